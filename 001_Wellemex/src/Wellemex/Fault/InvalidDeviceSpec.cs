/*
 * VM configuration fault recording a device index, which is -1 until set; MissingController
 * inherits this index from it.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class InvalidDeviceSpec : InvalidVmConfig
    {
        protected int mDeviceIndex = -1;

        [FilteredAs("deviceIndex")]
        public int  DeviceIndex
        {
            get { return mDeviceIndex; }
            set { mDeviceIndex = value; }
        }
        protected internal InvalidDeviceSpec() {}
    }
}
