namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    /// <summary>
    /// Typed list of CustomizationFault values. Elements are stored untyped in ArrayObject, and the
    /// indexer casts each element back on read.
    /// </summary>
    [Serializable()]
    public class CustomizationFaultArray : ArrayObject
    {
        /// <summary>
        /// Initializes a new instance of the CustomizationFaultArray class.
        /// </summary>
        public CustomizationFaultArray() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the CustomizationFaultArray class.
        /// </summary>
        /// <param name="capacity">The initial size of the array.</param>
        public CustomizationFaultArray(int capacity) : 
                base(capacity)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the CustomizationFaultArray class from a CustomizationFault[] instance.
        /// </summary>
        /// <param name="c">The CustomizationFault[] instance to wrap.</param>
        internal CustomizationFaultArray(CustomizationFault[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Lets a plain CustomizationFault[] be used wherever a CustomizationFaultArray is
        /// expected, through the internal wrapping constructor.
        /// </summary>
        public static implicit operator CustomizationFaultArray(CustomizationFault[] rhs)
        {
            return new CustomizationFaultArray(rhs);
        }
        
        /// <summary>
        /// Access a CustomizationFault by index in the CustomizationFaultArray.
        /// </summary>
        public CustomizationFault this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if the stored element is not a
                // CustomizationFault. A null element comes back as null.
                return ((CustomizationFault)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Appends a CustomizationFault to the CustomizationFaultArray.
        /// </summary>
        /// <param name="item">CustomizationFault to append.</param>
        public void Append(CustomizationFault item)
        {
            // The typed parameter makes this overload accept only CustomizationFault, which keeps
            // the indexer's cast valid.
            base.Append(item);
        }
        
        /// <summary>
        /// Inserts a CustomizationFault into the CustomizationFaultArray at the specified index.
        /// </summary>
        /// <param name="index">Index at which to insert.</param>
        /// <param name="val">CustomizationFault to insert.</param>
        public void Insert(int index, CustomizationFault val)
        {
            // Insert places val at index. Which index values are accepted is left to ArrayObject.
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Removes a CustomizationFault from the CustomizationFaultArray.
        /// </summary>
        /// <param name="item">CustomizationFault to remove.</param>
        public void Remove(CustomizationFault item)
        {
            // Removal is delegated to ArrayObject, so its equality rule decides which element
            // matches.
            base.Remove(item);
        }
    }
}
