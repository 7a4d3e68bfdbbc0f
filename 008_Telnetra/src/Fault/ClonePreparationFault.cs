/*
 * Serializable fault type, constructible inside this assembly or by derived types.
 */
using System;

namespace Telnetra.Fault{
        [Serializable]
	public class ClonePreparationFault : UfaFault
        {
                protected internal ClonePreparationFault() : base() {}
        }
}
