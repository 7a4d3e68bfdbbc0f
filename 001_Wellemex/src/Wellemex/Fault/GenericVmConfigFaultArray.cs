namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    /// <summary>
    /// Typed list of GenericVmConfigFault values, stored untyped and cast back on read.
    /// </summary>
    [Serializable()]
    public class GenericVmConfigFaultArray : ArrayObject
    {
        /// <summary>
        /// Initializes a new instance of the GenericVmConfigFaultArray class.
        /// </summary>
        public GenericVmConfigFaultArray() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the GenericVmConfigFaultArray class.
        /// </summary>
        /// <param name="capacity">The initial size of the array.</param>
        public GenericVmConfigFaultArray(int capacity) : 
                base(capacity)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the GenericVmConfigFaultArray class from a GenericVmConfigFault[] instance.
        /// </summary>
        /// <param name="c">The GenericVmConfigFault[] instance to wrap.</param>
        internal GenericVmConfigFaultArray(GenericVmConfigFault[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Implicit wrap of a GenericVmConfigFault[] through the internal constructor.
        /// </summary>
        public static implicit operator GenericVmConfigFaultArray(GenericVmConfigFault[] rhs)
        {
            return new GenericVmConfigFaultArray(rhs);
        }
        
        /// <summary>
        /// Access a GenericVmConfigFault by index in the GenericVmConfigFaultArray.
        /// </summary>
        public GenericVmConfigFault this[int index]
        {
            get
            {
                // Another VmConfigFault subclass, such as InvalidFormat, fails this cast with
                // InvalidCastException.
                return ((GenericVmConfigFault)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Appends a GenericVmConfigFault to the GenericVmConfigFaultArray.
        /// </summary>
        /// <param name="item">GenericVmConfigFault to append.</param>
        public void Append(GenericVmConfigFault item)
        {
            // Only GenericVmConfigFault is accepted through this overload, which keeps the cast
            // valid.
            base.Append(item);
        }
        
        /// <summary>
        /// Inserts a GenericVmConfigFault into the GenericVmConfigFaultArray at the specified index.
        /// </summary>
        /// <param name="index">Index at which to insert.</param>
        /// <param name="val">GenericVmConfigFault to insert.</param>
        public void Insert(int index, GenericVmConfigFault val)
        {
            // ArrayObject validates index.
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Removes a GenericVmConfigFault from the GenericVmConfigFaultArray.
        /// </summary>
        /// <param name="item">GenericVmConfigFault to remove.</param>
        public void Remove(GenericVmConfigFault item)
        {
            // ArrayObject's equality rule decides what is removed.
            base.Remove(item);
        }
    }
}
