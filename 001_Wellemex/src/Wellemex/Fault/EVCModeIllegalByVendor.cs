namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    /// <summary>
    /// EVC fault raised when the requested mode's CPU vendor differs from the cluster's CPU vendor.
    /// </summary>
    [Serializable()]
    public class EVCModeIllegalByVendor : EVCConfigFault
    {
        /// <summary>
        /// Both vendor strings default to empty rather than null.
        /// </summary>
        protected string mClusterCPUVendor = "";
        
        protected string mModeCPUVendor = "";
        
        /// <summary>
        /// Gets the vendor of the cluster's current CPUs (e.g., "intel").
        /// </summary>
        [FilteredAs("clusterCPUVendor")]
        public string ClusterCPUVendor
        {
            get
            {
                return this.mClusterCPUVendor;
            }
            // Only this assembly or subclasses can set the cluster vendor.
            protected internal set
            {
                this.mClusterCPUVendor = value;
            }
        }
        
        /// <summary>
        /// Gets the CPU vendor of the provided EVC mode.
        /// </summary>
        [FilteredAs("modeCPUVendor")]
        public string ModeCPUVendor
        {
            get
            {
                return this.mModeCPUVendor;
            }
            // Only this assembly or subclasses can set the mode vendor.
            protected internal set
            {
                this.mModeCPUVendor = value;
            }
        }
        
        /// <summary>
        /// Only derived types and this assembly can create this fault.
        /// </summary>
        protected internal EVCModeIllegalByVendor() : 
                base()
        {
        }
    }
}
