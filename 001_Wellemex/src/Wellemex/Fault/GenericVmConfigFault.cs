/*
 * Extends VmConfigFault with a single reason string that code outside the assembly can only read.
 */
namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    [Serializable()]
    public class GenericVmConfigFault : VmConfigFault
    {
        /// <summary>
        /// Starts as an empty string, so an unassigned reason reads as "" rather than null.
        /// </summary>
        protected string mReason = "";
        
        [FilteredAs("reason")]
        public string Reason
        {
            get
            {
                return this.mReason;
            }
            protected internal set
            {
                this.mReason = value;
            }
        }
        
        protected internal GenericVmConfigFault() : 
                base()
        {
        }
    }
}
