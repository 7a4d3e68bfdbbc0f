namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    /// <summary>
    /// Typed list of ExpiredEditionLicense values, stored untyped and cast back on read.
    /// </summary>
    [Serializable()]
    public class ExpiredEditionLicenseArray : ArrayObject
    {
        /// <summary>
        /// Initializes a new instance of the ExpiredEditionLicenseArray class.
        /// </summary>
        public ExpiredEditionLicenseArray() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the ExpiredEditionLicenseArray class.
        /// </summary>
        /// <param name="capacity">The initial size of the array.</param>
        public ExpiredEditionLicenseArray(int capacity) : 
                base(capacity)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the ExpiredEditionLicenseArray class from a ExpiredEditionLicense[] instance.
        /// </summary>
        /// <param name="c">The ExpiredEditionLicense[] instance to wrap.</param>
        internal ExpiredEditionLicenseArray(ExpiredEditionLicense[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Implicit wrap of an ExpiredEditionLicense[] so arrays convert without an explicit call.
        /// </summary>
        public static implicit operator ExpiredEditionLicenseArray(ExpiredEditionLicense[] rhs)
        {
            return new ExpiredEditionLicenseArray(rhs);
        }
        
        /// <summary>
        /// Access a ExpiredEditionLicense by index in the ExpiredEditionLicenseArray.
        /// </summary>
        public ExpiredEditionLicense this[int index]
        {
            get
            {
                // A sibling type such as ExpiredAddonLicense fails this cast with
                // InvalidCastException. A null element is returned as null.
                return ((ExpiredEditionLicense)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Appends a ExpiredEditionLicense to the ExpiredEditionLicenseArray.
        /// </summary>
        /// <param name="item">ExpiredEditionLicense to append.</param>
        public void Append(ExpiredEditionLicense item)
        {
            // Only ExpiredEditionLicense is accepted through this overload, which keeps the cast
            // valid.
            base.Append(item);
        }
        
        /// <summary>
        /// Inserts a ExpiredEditionLicense into the ExpiredEditionLicenseArray at the specified index.
        /// </summary>
        /// <param name="index">Index at which to insert.</param>
        /// <param name="val">ExpiredEditionLicense to insert.</param>
        public void Insert(int index, ExpiredEditionLicense val)
        {
            // ArrayObject validates index.
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Removes a ExpiredEditionLicense from the ExpiredEditionLicenseArray.
        /// </summary>
        /// <param name="item">ExpiredEditionLicense to remove.</param>
        public void Remove(ExpiredEditionLicense item)
        {
            // ArrayObject's equality rule decides what is removed.
            base.Remove(item);
        }
    }
}
