namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    /// <summary>
    /// Typed list of HostPowerOpFailed values, stored untyped and cast back on read.
    /// </summary>
    [Serializable()]
    public class HostPowerOpFailedArray : ArrayObject
    {
        /// <summary>
        /// Initializes a new instance of the HostPowerOpFailedArray class.
        /// </summary>
        public HostPowerOpFailedArray() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the HostPowerOpFailedArray class.
        /// </summary>
        /// <param name="capacity">The initial size of the array.</param>
        public HostPowerOpFailedArray(int capacity) : 
                base(capacity)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the HostPowerOpFailedArray class from a HostPowerOpFailed[] instance.
        /// </summary>
        /// <param name="c">The HostPowerOpFailed[] instance to wrap.</param>
        internal HostPowerOpFailedArray(HostPowerOpFailed[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Implicit wrap of a HostPowerOpFailed[] through the internal constructor.
        /// </summary>
        public static implicit operator HostPowerOpFailedArray(HostPowerOpFailed[] rhs)
        {
            return new HostPowerOpFailedArray(rhs);
        }
        
        /// <summary>
        /// Access a HostPowerOpFailed by index in the HostPowerOpFailedArray.
        /// </summary>
        public HostPowerOpFailed this[int index]
        {
            get
            {
                // Throws InvalidCastException if the element is of another type. A null element is
                // returned as null.
                return ((HostPowerOpFailed)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Appends a HostPowerOpFailed to the HostPowerOpFailedArray.
        /// </summary>
        /// <param name="item">HostPowerOpFailed to append.</param>
        public void Append(HostPowerOpFailed item)
        {
            // The typed overload keeps the indexer cast valid.
            base.Append(item);
        }
        
        /// <summary>
        /// Inserts a HostPowerOpFailed into the HostPowerOpFailedArray at the specified index.
        /// </summary>
        /// <param name="index">Index at which to insert.</param>
        /// <param name="val">HostPowerOpFailed to insert.</param>
        public void Insert(int index, HostPowerOpFailed val)
        {
            // ArrayObject validates index.
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Removes a HostPowerOpFailed from the HostPowerOpFailedArray.
        /// </summary>
        /// <param name="item">HostPowerOpFailed to remove.</param>
        public void Remove(HostPowerOpFailed item)
        {
            // ArrayObject's equality rule decides what is removed.
            base.Remove(item);
        }
    }
}
