/*
 * Fault derived from PlatformConfigFault with no members beyond its constructor.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class InvalidBundle : PlatformConfigFault
    {
        protected internal InvalidBundle() {}
    }
}
