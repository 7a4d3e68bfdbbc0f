/*
 * Serializable WindowsRegistryNotReadable subtype adding no fields; only in-assembly code or
 * subclasses can construct it.
 */
namespace Telnetra.Fault
{
        using System;
        using VirtualInfrastructure;

        [Serializable()]
        public class Windows2003RegistryNotReadable : WindowsRegistryNotReadable
        {
                protected internal Windows2003RegistryNotReadable()
                { }
        }
}
