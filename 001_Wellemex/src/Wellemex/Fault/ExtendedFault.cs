namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    /// <summary>
    /// Fault identified by an extended type ID, with optional name/value data.
    /// </summary>
    [Serializable()]
    public class ExtendedFault : VimFault
    {
        /// <summary>
        /// Optional and null by default, so check for null before reading it.
        /// </summary>
        protected KeyValueArray mData_;
        
        protected string mFaultTypeId = "";
        /// <summary>
        /// Gets the ID of the extended type of the fault
        /// </summary>
        [FilteredAs("faultTypeId")]
        public string FaultTypeId
        {
            get
            {
                return this.mFaultTypeId;
            }
            // Unlike most fault fields, this setter is public, so any caller can change the type
            // ID.
            set
            {
                this.mFaultTypeId = value;
            }
        }
        
        /// <summary>
        /// Gets the additional name/value pairs to annotate the fault
        /// </summary>
        [FilteredAs("data")]
        [Optional()]
        public KeyValueArray Data_
        {
            get
            {
                return this.mData_;
            }
            // Public setter. Setting null is allowed because the field is marked optional.
            set
            {
                this.mData_ = value;
            }
        }
        
        /// <summary>
        /// Only derived types and this assembly can create this fault.
        /// </summary>
        protected internal ExtendedFault() : 
                base()
        {
        }
    }
}
