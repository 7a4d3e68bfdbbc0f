namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    /// <summary>
    /// Typed list of EVCConfigFault values. Derived faults such as EVCModeIllegalByVendor also pass
    /// the indexer cast.
    /// </summary>
    [Serializable()]
    public class EVCConfigFaultArray : ArrayObject
    {
        /// <summary>
        /// Initializes a new instance of the EVCConfigFaultArray class.
        /// </summary>
        public EVCConfigFaultArray() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the EVCConfigFaultArray class.
        /// </summary>
        /// <param name="capacity">The initial size of the array.</param>
        public EVCConfigFaultArray(int capacity) : 
                base(capacity)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the EVCConfigFaultArray class from a EVCConfigFault[] instance.
        /// </summary>
        /// <param name="c">The EVCConfigFault[] instance to wrap.</param>
        internal EVCConfigFaultArray(EVCConfigFault[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Implicit wrap of an EVCConfigFault[] through the internal constructor.
        /// </summary>
        public static implicit operator EVCConfigFaultArray(EVCConfigFault[] rhs)
        {
            return new EVCConfigFaultArray(rhs);
        }
        
        /// <summary>
        /// Access a EVCConfigFault by index in the EVCConfigFaultArray.
        /// </summary>
        public EVCConfigFault this[int index]
        {
            get
            {
                // Any EVCConfigFault subclass passes this cast. Other types throw
                // InvalidCastException.
                return ((EVCConfigFault)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Appends a EVCConfigFault to the EVCConfigFaultArray.
        /// </summary>
        /// <param name="item">EVCConfigFault to append.</param>
        public void Append(EVCConfigFault item)
        {
            // Subclasses of EVCConfigFault are accepted here as well.
            base.Append(item);
        }
        
        /// <summary>
        /// Inserts a EVCConfigFault into the EVCConfigFaultArray at the specified index.
        /// </summary>
        /// <param name="index">Index at which to insert.</param>
        /// <param name="val">EVCConfigFault to insert.</param>
        public void Insert(int index, EVCConfigFault val)
        {
            // Index bounds are enforced by ArrayObject.
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Removes a EVCConfigFault from the EVCConfigFaultArray.
        /// </summary>
        /// <param name="item">EVCConfigFault to remove.</param>
        public void Remove(EVCConfigFault item)
        {
            // ArrayObject's equality rule decides what is removed.
            base.Remove(item);
        }
    }
}
