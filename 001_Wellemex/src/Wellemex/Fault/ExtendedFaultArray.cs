namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    /// <summary>
    /// Typed list of ExtendedFault values, stored untyped and cast back on read.
    /// </summary>
    [Serializable()]
    public class ExtendedFaultArray : ArrayObject
    {
        /// <summary>
        /// Initializes a new instance of the ExtendedFaultArray class.
        /// </summary>
        public ExtendedFaultArray() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the ExtendedFaultArray class.
        /// </summary>
        /// <param name="capacity">The initial size of the array.</param>
        public ExtendedFaultArray(int capacity) : 
                base(capacity)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the ExtendedFaultArray class from a ExtendedFault[] instance.
        /// </summary>
        /// <param name="c">The ExtendedFault[] instance to wrap.</param>
        internal ExtendedFaultArray(ExtendedFault[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Implicit wrap of an ExtendedFault[] through the internal constructor.
        /// </summary>
        public static implicit operator ExtendedFaultArray(ExtendedFault[] rhs)
        {
            return new ExtendedFaultArray(rhs);
        }
        
        /// <summary>
        /// Access a ExtendedFault by index in the ExtendedFaultArray.
        /// </summary>
        public ExtendedFault this[int index]
        {
            get
            {
                // Throws InvalidCastException if the element is not an ExtendedFault. A null
                // element is returned as null.
                return ((ExtendedFault)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Appends a ExtendedFault to the ExtendedFaultArray.
        /// </summary>
        /// <param name="item">ExtendedFault to append.</param>
        public void Append(ExtendedFault item)
        {
            // The typed overload keeps the indexer cast valid.
            base.Append(item);
        }
        
        /// <summary>
        /// Inserts a ExtendedFault into the ExtendedFaultArray at the specified index.
        /// </summary>
        /// <param name="index">Index at which to insert.</param>
        /// <param name="val">ExtendedFault to insert.</param>
        public void Insert(int index, ExtendedFault val)
        {
            // Index bounds are enforced by ArrayObject.
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Removes a ExtendedFault from the ExtendedFaultArray.
        /// </summary>
        /// <param name="item">ExtendedFault to remove.</param>
        public void Remove(ExtendedFault item)
        {
            // ArrayObject's equality rule decides what is removed.
            base.Remove(item);
        }
    }
}
