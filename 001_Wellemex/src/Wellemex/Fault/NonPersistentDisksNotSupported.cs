/*
 * DeviceNotSupported subtype adding no fields; instances come only from this assembly or
 * subclasses.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class NonPersistentDisksNotSupported : DeviceNotSupported
    {
        protected internal NonPersistentDisksNotSupported() {}
    }
}
