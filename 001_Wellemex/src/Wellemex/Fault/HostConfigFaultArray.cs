namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    /// <summary>
    /// Typed list of HostConfigFault values, stored untyped and cast back on read.
    /// </summary>
    [Serializable()]
    public class HostConfigFaultArray : ArrayObject
    {
        /// <summary>
        /// Initializes a new instance of the HostConfigFaultArray class.
        /// </summary>
        public HostConfigFaultArray() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the HostConfigFaultArray class.
        /// </summary>
        /// <param name="capacity">The initial size of the array.</param>
        public HostConfigFaultArray(int capacity) : 
                base(capacity)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the HostConfigFaultArray class from a HostConfigFault[] instance.
        /// </summary>
        /// <param name="c">The HostConfigFault[] instance to wrap.</param>
        internal HostConfigFaultArray(HostConfigFault[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Implicit wrap of a HostConfigFault[] through the internal constructor.
        /// </summary>
        public static implicit operator HostConfigFaultArray(HostConfigFault[] rhs)
        {
            return new HostConfigFaultArray(rhs);
        }
        
        /// <summary>
        /// Access a HostConfigFault by index in the HostConfigFaultArray.
        /// </summary>
        public HostConfigFault this[int index]
        {
            get
            {
                // Subclasses pass this cast. Other types throw InvalidCastException.
                return ((HostConfigFault)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Appends a HostConfigFault to the HostConfigFaultArray.
        /// </summary>
        /// <param name="item">HostConfigFault to append.</param>
        public void Append(HostConfigFault item)
        {
            // The typed overload keeps the indexer cast valid.
            base.Append(item);
        }
        
        /// <summary>
        /// Inserts a HostConfigFault into the HostConfigFaultArray at the specified index.
        /// </summary>
        /// <param name="index">Index at which to insert.</param>
        /// <param name="val">HostConfigFault to insert.</param>
        public void Insert(int index, HostConfigFault val)
        {
            // ArrayObject validates index.
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Removes a HostConfigFault from the HostConfigFaultArray.
        /// </summary>
        /// <param name="item">HostConfigFault to remove.</param>
        public void Remove(HostConfigFault item)
        {
            // ArrayObject's equality rule decides what is removed.
            base.Remove(item);
        }
    }
}
