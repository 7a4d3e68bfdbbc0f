namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    /// <summary>
    /// Typed list of ExpiredAddonLicense values, stored untyped and cast back on read.
    /// </summary>
    [Serializable()]
    public class ExpiredAddonLicenseArray : ArrayObject
    {
        /// <summary>
        /// Initializes a new instance of the ExpiredAddonLicenseArray class.
        /// </summary>
        public ExpiredAddonLicenseArray() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the ExpiredAddonLicenseArray class.
        /// </summary>
        /// <param name="capacity">The initial size of the array.</param>
        public ExpiredAddonLicenseArray(int capacity) : 
                base(capacity)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the ExpiredAddonLicenseArray class from a ExpiredAddonLicense[] instance.
        /// </summary>
        /// <param name="c">The ExpiredAddonLicense[] instance to wrap.</param>
        internal ExpiredAddonLicenseArray(ExpiredAddonLicense[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Implicit wrap of an ExpiredAddonLicense[] through the internal constructor.
        /// </summary>
        public static implicit operator ExpiredAddonLicenseArray(ExpiredAddonLicense[] rhs)
        {
            return new ExpiredAddonLicenseArray(rhs);
        }
        
        /// <summary>
        /// Access a ExpiredAddonLicense by index in the ExpiredAddonLicenseArray.
        /// </summary>
        public ExpiredAddonLicense this[int index]
        {
            get
            {
                // A sibling type such as ExpiredEditionLicense fails this cast with
                // InvalidCastException.
                return ((ExpiredAddonLicense)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Appends a ExpiredAddonLicense to the ExpiredAddonLicenseArray.
        /// </summary>
        /// <param name="item">ExpiredAddonLicense to append.</param>
        public void Append(ExpiredAddonLicense item)
        {
            // Only ExpiredAddonLicense is accepted through this overload, which keeps the cast
            // valid.
            base.Append(item);
        }
        
        /// <summary>
        /// Inserts a ExpiredAddonLicense into the ExpiredAddonLicenseArray at the specified index.
        /// </summary>
        /// <param name="index">Index at which to insert.</param>
        /// <param name="val">ExpiredAddonLicense to insert.</param>
        public void Insert(int index, ExpiredAddonLicense val)
        {
            // Index bounds are enforced by ArrayObject.
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Removes a ExpiredAddonLicense from the ExpiredAddonLicenseArray.
        /// </summary>
        /// <param name="item">ExpiredAddonLicense to remove.</param>
        public void Remove(ExpiredAddonLicense item)
        {
            // ArrayObject's equality rule decides what is removed.
            base.Remove(item);
        }
    }
}
