/*
 * A serializable fault type whose constructor is limited to this assembly and subclasses.
 */
using System;
using VirtualInfrastructure;

namespace Telnetra.Fault
{
        [Serializable]
	public class CannotCreateVmSpecParser : UfaFault
        {
                protected internal CannotCreateVmSpecParser() : base() {}
        }
}
