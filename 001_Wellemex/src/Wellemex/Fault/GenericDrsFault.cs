/*
 * Extends VimFault with a list of per-host faults and a protected internal constructor.
 */
namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    [Serializable()]
    public class GenericDrsFault : VimFault
    {
        /// <summary>
        /// Has no initializer, so it keeps its type's default until something assigns it.
        /// </summary>
        protected MethodFaultArray mHostFaults;
        /// <summary>
        /// Gets faults that were detected on hosts.
        /// </summary>
        [Optional()]
        [FilteredAs("hostFaults")]
        public MethodFaultArray HostFaults
        {
            get
            {
                return this.mHostFaults;
            }
            // This setter is public, unlike most setters in this folder, so any caller can replace
            // the whole list.
            set
            {
                this.mHostFaults = value;
            }
        }
        
        protected internal GenericDrsFault() : 
                base()
        {
        }
    }
}
