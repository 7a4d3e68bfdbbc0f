namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    /// <summary>
    /// Typed list of FileTooLarge values, stored untyped and cast back on read.
    /// </summary>
    [Serializable()]
    public class FileTooLargeArray : ArrayObject
    {
        /// <summary>
        /// Initializes a new instance of the FileTooLargeArray class.
        /// </summary>
        public FileTooLargeArray() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the FileTooLargeArray class.
        /// </summary>
        /// <param name="capacity">The initial size of the array.</param>
        public FileTooLargeArray(int capacity) : 
                base(capacity)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the FileTooLargeArray class from a FileTooLarge[] instance.
        /// </summary>
        /// <param name="c">The FileTooLarge[] instance to wrap.</param>
        internal FileTooLargeArray(FileTooLarge[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Implicit wrap of a FileTooLarge[] through the internal constructor.
        /// </summary>
        public static implicit operator FileTooLargeArray(FileTooLarge[] rhs)
        {
            return new FileTooLargeArray(rhs);
        }
        
        /// <summary>
        /// Access a FileTooLarge by index in the FileTooLargeArray.
        /// </summary>
        public FileTooLarge this[int index]
        {
            get
            {
                // Throws InvalidCastException if the element is not a FileTooLarge. A null element
                // is returned as null.
                return ((FileTooLarge)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Appends a FileTooLarge to the FileTooLargeArray.
        /// </summary>
        /// <param name="item">FileTooLarge to append.</param>
        public void Append(FileTooLarge item)
        {
            // Only FileTooLarge is accepted through this overload, which keeps the cast valid.
            base.Append(item);
        }
        
        /// <summary>
        /// Inserts a FileTooLarge into the FileTooLargeArray at the specified index.
        /// </summary>
        /// <param name="index">Index at which to insert.</param>
        /// <param name="val">FileTooLarge to insert.</param>
        public void Insert(int index, FileTooLarge val)
        {
            // ArrayObject validates index.
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Removes a FileTooLarge from the FileTooLargeArray.
        /// </summary>
        /// <param name="item">FileTooLarge to remove.</param>
        public void Remove(FileTooLarge item)
        {
            // ArrayObject's equality rule decides what is removed.
            base.Remove(item);
        }
    }
}
