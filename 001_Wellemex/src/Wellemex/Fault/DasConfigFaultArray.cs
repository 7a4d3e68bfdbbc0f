namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    /// <summary>
    /// Typed list of DasConfigFault values, stored untyped and cast back on read.
    /// </summary>
    [Serializable()]
    public class DasConfigFaultArray : ArrayObject
    {
        /// <summary>
        /// Initializes a new instance of the DasConfigFaultArray class.
        /// </summary>
        public DasConfigFaultArray() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the DasConfigFaultArray class.
        /// </summary>
        /// <param name="capacity">The initial size of the array.</param>
        public DasConfigFaultArray(int capacity) : 
                base(capacity)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the DasConfigFaultArray class from a DasConfigFault[] instance.
        /// </summary>
        /// <param name="c">The DasConfigFault[] instance to wrap.</param>
        internal DasConfigFaultArray(DasConfigFault[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Implicit wrap of a DasConfigFault[] through the internal constructor.
        /// </summary>
        public static implicit operator DasConfigFaultArray(DasConfigFault[] rhs)
        {
            return new DasConfigFaultArray(rhs);
        }
        
        /// <summary>
        /// Access a DasConfigFault by index in the DasConfigFaultArray.
        /// </summary>
        public DasConfigFault this[int index]
        {
            get
            {
                // Throws InvalidCastException if the element is not a DasConfigFault. A null
                // element is returned as null.
                return ((DasConfigFault)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Appends a DasConfigFault to the DasConfigFaultArray.
        /// </summary>
        /// <param name="item">DasConfigFault to append.</param>
        public void Append(DasConfigFault item)
        {
            // The typed overload admits only DasConfigFault, so the indexer cast holds.
            base.Append(item);
        }
        
        /// <summary>
        /// Inserts a DasConfigFault into the DasConfigFaultArray at the specified index.
        /// </summary>
        /// <param name="index">Index at which to insert.</param>
        /// <param name="val">DasConfigFault to insert.</param>
        public void Insert(int index, DasConfigFault val)
        {
            // Index bounds are enforced by ArrayObject.
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Removes a DasConfigFault from the DasConfigFaultArray.
        /// </summary>
        /// <param name="item">DasConfigFault to remove.</param>
        public void Remove(DasConfigFault item)
        {
            // Matching of the item to remove follows ArrayObject's equality rule.
            base.Remove(item);
        }
    }
}
