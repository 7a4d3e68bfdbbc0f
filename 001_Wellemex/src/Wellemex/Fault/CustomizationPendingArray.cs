namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    /// <summary>
    /// Typed list of CustomizationPending values, stored untyped in ArrayObject and cast back on
    /// read.
    /// </summary>
    [Serializable()]
    public class CustomizationPendingArray : ArrayObject
    {
        /// <summary>
        /// Initializes a new instance of the CustomizationPendingArray class.
        /// </summary>
        public CustomizationPendingArray() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the CustomizationPendingArray class.
        /// </summary>
        /// <param name="capacity">The initial size of the array.</param>
        public CustomizationPendingArray(int capacity) : 
                base(capacity)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the CustomizationPendingArray class from a CustomizationPending[] instance.
        /// </summary>
        /// <param name="c">The CustomizationPending[] instance to wrap.</param>
        internal CustomizationPendingArray(CustomizationPending[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Wraps a plain CustomizationPending[] implicitly, so arrays can be assigned directly to
        /// this type.
        /// </summary>
        public static implicit operator CustomizationPendingArray(CustomizationPending[] rhs)
        {
            return new CustomizationPendingArray(rhs);
        }
        
        /// <summary>
        /// Access a CustomizationPending by index in the CustomizationPendingArray.
        /// </summary>
        public CustomizationPending this[int index]
        {
            get
            {
                // A stored element of another type makes this cast throw InvalidCastException. A
                // null element is returned as null.
                return ((CustomizationPending)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Appends a CustomizationPending to the CustomizationPendingArray.
        /// </summary>
        /// <param name="item">CustomizationPending to append.</param>
        public void Append(CustomizationPending item)
        {
            // Accepting only CustomizationPending keeps every element castable by the indexer.
            base.Append(item);
        }
        
        /// <summary>
        /// Inserts a CustomizationPending into the CustomizationPendingArray at the specified index.
        /// </summary>
        /// <param name="index">Index at which to insert.</param>
        /// <param name="val">CustomizationPending to insert.</param>
        public void Insert(int index, CustomizationPending val)
        {
            // The index range is checked by ArrayObject, not here.
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Removes a CustomizationPending from the CustomizationPendingArray.
        /// </summary>
        /// <param name="item">CustomizationPending to remove.</param>
        public void Remove(CustomizationPending item)
        {
            // ArrayObject's equality rule decides which element is removed.
            base.Remove(item);
        }
    }
}
