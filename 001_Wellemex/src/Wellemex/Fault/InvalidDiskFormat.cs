/*
 * Subtype of InvalidFormat with no added state, constructible only within the assembly or by
 * subclasses.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class InvalidDiskFormat : InvalidFormat
    {
        protected internal InvalidDiskFormat() {}
    }
}
