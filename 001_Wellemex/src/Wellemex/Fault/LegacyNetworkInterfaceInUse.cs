/*
 * CannotAccessNetwork subtype that adds no fields or behaviour.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class LegacyNetworkInterfaceInUse : CannotAccessNetwork
    {
        protected internal LegacyNetworkInterfaceInUse() {}
    }
}
