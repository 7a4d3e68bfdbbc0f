namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    /// <summary>
    /// Typed list of EVCModeIllegalByVendor values, stored untyped and cast back on read.
    /// </summary>
    [Serializable()]
    public class EVCModeIllegalByVendorArray : ArrayObject
    {
        /// <summary>
        /// Initializes a new instance of the EVCModeIllegalByVendorArray class.
        /// </summary>
        public EVCModeIllegalByVendorArray() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the EVCModeIllegalByVendorArray class.
        /// </summary>
        /// <param name="capacity">The initial size of the array.</param>
        public EVCModeIllegalByVendorArray(int capacity) : 
                base(capacity)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the EVCModeIllegalByVendorArray class from a EVCModeIllegalByVendor[] instance.
        /// </summary>
        /// <param name="c">The EVCModeIllegalByVendor[] instance to wrap.</param>
        internal EVCModeIllegalByVendorArray(EVCModeIllegalByVendor[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Implicit wrap of an EVCModeIllegalByVendor[] so arrays convert without an explicit call.
        /// </summary>
        public static implicit operator EVCModeIllegalByVendorArray(EVCModeIllegalByVendor[] rhs)
        {
            return new EVCModeIllegalByVendorArray(rhs);
        }
        
        /// <summary>
        /// Access a EVCModeIllegalByVendor by index in the EVCModeIllegalByVendorArray.
        /// </summary>
        public EVCModeIllegalByVendor this[int index]
        {
            get
            {
                // Throws InvalidCastException if the element is of another type, even another
                // EVCConfigFault. A null element is returned as null.
                return ((EVCModeIllegalByVendor)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Appends a EVCModeIllegalByVendor to the EVCModeIllegalByVendorArray.
        /// </summary>
        /// <param name="item">EVCModeIllegalByVendor to append.</param>
        public void Append(EVCModeIllegalByVendor item)
        {
            // The typed parameter keeps this overload from adding other EVC faults.
            base.Append(item);
        }
        
        /// <summary>
        /// Inserts a EVCModeIllegalByVendor into the EVCModeIllegalByVendorArray at the specified index.
        /// </summary>
        /// <param name="index">Index at which to insert.</param>
        /// <param name="val">EVCModeIllegalByVendor to insert.</param>
        public void Insert(int index, EVCModeIllegalByVendor val)
        {
            // ArrayObject validates index.
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Removes a EVCModeIllegalByVendor from the EVCModeIllegalByVendorArray.
        /// </summary>
        /// <param name="item">EVCModeIllegalByVendor to remove.</param>
        public void Remove(EVCModeIllegalByVendor item)
        {
            // ArrayObject's equality rule decides what is removed.
            base.Remove(item);
        }
    }
}
