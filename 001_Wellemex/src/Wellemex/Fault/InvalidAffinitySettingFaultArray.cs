namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    /// <summary>
    /// Typed list of InvalidAffinitySettingFault values, stored untyped and cast back on read.
    /// </summary>
    [Serializable()]
    public class InvalidAffinitySettingFaultArray : ArrayObject
    {
        /// <summary>
        /// Initializes a new instance of the InvalidAffinitySettingFaultArray class.
        /// </summary>
        public InvalidAffinitySettingFaultArray() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the InvalidAffinitySettingFaultArray class.
        /// </summary>
        /// <param name="capacity">The initial size of the array.</param>
        public InvalidAffinitySettingFaultArray(int capacity) : 
                base(capacity)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the InvalidAffinitySettingFaultArray class from a InvalidAffinitySettingFault[] instance.
        /// </summary>
        /// <param name="c">The InvalidAffinitySettingFault[] instance to wrap.</param>
        internal InvalidAffinitySettingFaultArray(InvalidAffinitySettingFault[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Implicit wrap of an InvalidAffinitySettingFault[] so arrays convert without an explicit
        /// call.
        /// </summary>
        public static implicit operator InvalidAffinitySettingFaultArray(InvalidAffinitySettingFault[] rhs)
        {
            return new InvalidAffinitySettingFaultArray(rhs);
        }
        
        /// <summary>
        /// Access a InvalidAffinitySettingFault by index in the InvalidAffinitySettingFaultArray.
        /// </summary>
        public InvalidAffinitySettingFault this[int index]
        {
            get
            {
                // Throws InvalidCastException if the element is of another type. A null element is
                // returned as null.
                return ((InvalidAffinitySettingFault)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Appends a InvalidAffinitySettingFault to the InvalidAffinitySettingFaultArray.
        /// </summary>
        /// <param name="item">InvalidAffinitySettingFault to append.</param>
        public void Append(InvalidAffinitySettingFault item)
        {
            // The typed overload keeps the indexer cast valid.
            base.Append(item);
        }
        
        /// <summary>
        /// Inserts a InvalidAffinitySettingFault into the InvalidAffinitySettingFaultArray at the specified index.
        /// </summary>
        /// <param name="index">Index at which to insert.</param>
        /// <param name="val">InvalidAffinitySettingFault to insert.</param>
        public void Insert(int index, InvalidAffinitySettingFault val)
        {
            // Index bounds are enforced by ArrayObject.
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Removes a InvalidAffinitySettingFault from the InvalidAffinitySettingFaultArray.
        /// </summary>
        /// <param name="item">InvalidAffinitySettingFault to remove.</param>
        public void Remove(InvalidAffinitySettingFault item)
        {
            // ArrayObject's equality rule decides what is removed.
            base.Remove(item);
        }
    }
}
