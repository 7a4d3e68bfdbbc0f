/*
 * A serializable fault; its constructor is limited to this assembly and subclasses.
 */
using System;

namespace Telnetra.Fault{
        [Serializable]
	public class ComConfigError : UfaFault
        {
                protected internal ComConfigError() : base() {}
        }
}
