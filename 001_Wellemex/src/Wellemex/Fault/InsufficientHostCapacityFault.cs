/*
 * Resource fault that can name the HostSystem involved. Host has a public setter and stays null
 * until assigned, and InsufficientPerCpuCapacity inherits it.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class InsufficientHostCapacityFault : 
                                  InsufficientResourcesFault
    {
        protected HostSystem mHost;

        [FilteredAs("host")][Optional]
        public HostSystem  Host
        {
            get { return mHost; }
            set { mHost = value; }
        }
        protected internal InsufficientHostCapacityFault() {}
    }
}
