namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    /// <summary>
    /// Typed list of HeterogenousHostsBlockingEVC values, stored untyped and cast back on read.
    /// </summary>
    [Serializable()]
    public class HeterogenousHostsBlockingEVCArray : ArrayObject
    {
        /// <summary>
        /// Initializes a new instance of the HeterogenousHostsBlockingEVCArray class.
        /// </summary>
        public HeterogenousHostsBlockingEVCArray() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the HeterogenousHostsBlockingEVCArray class.
        /// </summary>
        /// <param name="capacity">The initial size of the array.</param>
        public HeterogenousHostsBlockingEVCArray(int capacity) : 
                base(capacity)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the HeterogenousHostsBlockingEVCArray class from a HeterogenousHostsBlockingEVC[] instance.
        /// </summary>
        /// <param name="c">The HeterogenousHostsBlockingEVC[] instance to wrap.</param>
        internal HeterogenousHostsBlockingEVCArray(HeterogenousHostsBlockingEVC[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Implicit wrap of a HeterogenousHostsBlockingEVC[] so arrays convert without an explicit
        /// call.
        /// </summary>
        public static implicit operator HeterogenousHostsBlockingEVCArray(HeterogenousHostsBlockingEVC[] rhs)
        {
            return new HeterogenousHostsBlockingEVCArray(rhs);
        }
        
        /// <summary>
        /// Access a HeterogenousHostsBlockingEVC by index in the HeterogenousHostsBlockingEVCArray.
        /// </summary>
        public HeterogenousHostsBlockingEVC this[int index]
        {
            get
            {
                // Another EVCConfigFault subclass fails this cast with InvalidCastException. A
                // null element is returned as null.
                return ((HeterogenousHostsBlockingEVC)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Appends a HeterogenousHostsBlockingEVC to the HeterogenousHostsBlockingEVCArray.
        /// </summary>
        /// <param name="item">HeterogenousHostsBlockingEVC to append.</param>
        public void Append(HeterogenousHostsBlockingEVC item)
        {
            // Only this fault type is accepted through this overload, which keeps the cast valid.
            base.Append(item);
        }
        
        /// <summary>
        /// Inserts a HeterogenousHostsBlockingEVC into the HeterogenousHostsBlockingEVCArray at the specified index.
        /// </summary>
        /// <param name="index">Index at which to insert.</param>
        /// <param name="val">HeterogenousHostsBlockingEVC to insert.</param>
        public void Insert(int index, HeterogenousHostsBlockingEVC val)
        {
            // Index bounds are enforced by ArrayObject.
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Removes a HeterogenousHostsBlockingEVC from the HeterogenousHostsBlockingEVCArray.
        /// </summary>
        /// <param name="item">HeterogenousHostsBlockingEVC to remove.</param>
        public void Remove(HeterogenousHostsBlockingEVC item)
        {
            // ArrayObject's equality rule decides what is removed.
            base.Remove(item);
        }
    }
}
