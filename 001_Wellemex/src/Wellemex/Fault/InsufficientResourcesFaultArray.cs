namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    /// <summary>
    /// Typed list of InsufficientResourcesFault values, stored untyped and cast back on read.
    /// </summary>
    [Serializable()]
    public class InsufficientResourcesFaultArray : ArrayObject
    {
        /// <summary>
        /// Initializes a new instance of the InsufficientResourcesFaultArray class.
        /// </summary>
        public InsufficientResourcesFaultArray() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the InsufficientResourcesFaultArray class.
        /// </summary>
        /// <param name="capacity">The initial size of the array.</param>
        public InsufficientResourcesFaultArray(int capacity) : 
                base(capacity)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the InsufficientResourcesFaultArray class from a InsufficientResourcesFault[] instance.
        /// </summary>
        /// <param name="c">The InsufficientResourcesFault[] instance to wrap.</param>
        internal InsufficientResourcesFaultArray(InsufficientResourcesFault[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Implicit wrap of an InsufficientResourcesFault[] through the internal constructor.
        /// </summary>
        public static implicit operator InsufficientResourcesFaultArray(InsufficientResourcesFault[] rhs)
        {
            return new InsufficientResourcesFaultArray(rhs);
        }
        
        /// <summary>
        /// Access a InsufficientResourcesFault by index in the InsufficientResourcesFaultArray.
        /// </summary>
        public InsufficientResourcesFault this[int index]
        {
            get
            {
                // Subclasses pass this cast. Other types throw InvalidCastException.
                return ((InsufficientResourcesFault)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Appends a InsufficientResourcesFault to the InsufficientResourcesFaultArray.
        /// </summary>
        /// <param name="item">InsufficientResourcesFault to append.</param>
        public void Append(InsufficientResourcesFault item)
        {
            // The typed overload keeps the indexer cast valid.
            base.Append(item);
        }
        
        /// <summary>
        /// Inserts a InsufficientResourcesFault into the InsufficientResourcesFaultArray at the specified index.
        /// </summary>
        /// <param name="index">Index at which to insert.</param>
        /// <param name="val">InsufficientResourcesFault to insert.</param>
        public void Insert(int index, InsufficientResourcesFault val)
        {
            // ArrayObject validates index.
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Removes a InsufficientResourcesFault from the InsufficientResourcesFaultArray.
        /// </summary>
        /// <param name="item">InsufficientResourcesFault to remove.</param>
        public void Remove(InsufficientResourcesFault item)
        {
            // ArrayObject's equality rule decides what is removed.
            base.Remove(item);
        }
    }
}
