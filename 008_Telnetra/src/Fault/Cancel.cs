/*
 * A serializable fault type, constructible only in this assembly or by derived types.
 */
using System;

namespace Telnetra.Fault{
        [Serializable]
	public class Cancel : UfaFault
        {
                protected internal Cancel() : base() {}
        }
}
