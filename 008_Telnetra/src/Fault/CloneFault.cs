/*
 * A serializable fault whose constructor is open only to this assembly and subclasses.
 */
using System;

namespace Telnetra.Fault{
        [Serializable]
	public class CloneFault : UfaFault
        {
                protected internal CloneFault() : base() {}
        }
}
