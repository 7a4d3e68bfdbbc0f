/*
 * Migration fault carrying one device name. Device reads as an empty string until code in this
 * assembly or a subclass sets it.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class IncompatibleDefaultDevice : MigrationFault
    {
        protected string mDevice = "";

        [FilteredAs("device")]
        public string Device
        {
            get { return mDevice; }
            protected internal set { mDevice = value; }
        }
        protected internal IncompatibleDefaultDevice() {}
    }
}
