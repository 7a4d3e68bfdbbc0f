/*
 * Serializable fault type; only this assembly or derived classes construct it.
 */
using System;

namespace Telnetra.Fault{
        [Serializable]
	public class CannotFindSystemVolume : UfaFault
        {
                protected internal CannotFindSystemVolume() : base() {}
        }
}
