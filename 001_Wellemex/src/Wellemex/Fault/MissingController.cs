/*
 * InvalidDeviceSpec subtype, so it inherits DeviceIndex and adds nothing.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class MissingController : InvalidDeviceSpec
    {
        protected internal MissingController() {}
    }
}
