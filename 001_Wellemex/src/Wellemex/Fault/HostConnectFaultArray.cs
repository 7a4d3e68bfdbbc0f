namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    /// <summary>
    /// Typed list of HostConnectFault values, stored untyped and cast back on read.
    /// </summary>
    [Serializable()]
    public class HostConnectFaultArray : ArrayObject
    {
        /// <summary>
        /// Initializes a new instance of the HostConnectFaultArray class.
        /// </summary>
        public HostConnectFaultArray() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the HostConnectFaultArray class.
        /// </summary>
        /// <param name="capacity">The initial size of the array.</param>
        public HostConnectFaultArray(int capacity) : 
                base(capacity)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the HostConnectFaultArray class from a HostConnectFault[] instance.
        /// </summary>
        /// <param name="c">The HostConnectFault[] instance to wrap.</param>
        internal HostConnectFaultArray(HostConnectFault[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Implicit wrap of a HostConnectFault[] so arrays convert without an explicit call.
        /// </summary>
        public static implicit operator HostConnectFaultArray(HostConnectFault[] rhs)
        {
            return new HostConnectFaultArray(rhs);
        }
        
        /// <summary>
        /// Access a HostConnectFault by index in the HostConnectFaultArray.
        /// </summary>
        public HostConnectFault this[int index]
        {
            get
            {
                // Subclasses pass this cast. Other types throw InvalidCastException.
                return ((HostConnectFault)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Appends a HostConnectFault to the HostConnectFaultArray.
        /// </summary>
        /// <param name="item">HostConnectFault to append.</param>
        public void Append(HostConnectFault item)
        {
            // The typed overload keeps the indexer cast valid.
            base.Append(item);
        }
        
        /// <summary>
        /// Inserts a HostConnectFault into the HostConnectFaultArray at the specified index.
        /// </summary>
        /// <param name="index">Index at which to insert.</param>
        /// <param name="val">HostConnectFault to insert.</param>
        public void Insert(int index, HostConnectFault val)
        {
            // Index bounds are enforced by ArrayObject.
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Removes a HostConnectFault from the HostConnectFaultArray.
        /// </summary>
        /// <param name="item">HostConnectFault to remove.</param>
        public void Remove(HostConnectFault item)
        {
            // ArrayObject's equality rule decides what is removed.
            base.Remove(item);
        }
    }
}
