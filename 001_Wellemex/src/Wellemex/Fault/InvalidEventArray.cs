namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    /// <summary>
    /// Typed list of InvalidEvent values, stored untyped and cast back on read.
    /// </summary>
    [Serializable()]
    public class InvalidEventArray : ArrayObject
    {
        /// <summary>
        /// Initializes a new instance of the InvalidEventArray class.
        /// </summary>
        public InvalidEventArray() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the InvalidEventArray class.
        /// </summary>
        /// <param name="capacity">The initial size of the array.</param>
        public InvalidEventArray(int capacity) : 
                base(capacity)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the InvalidEventArray class from a InvalidEvent[] instance.
        /// </summary>
        /// <param name="c">The InvalidEvent[] instance to wrap.</param>
        internal InvalidEventArray(InvalidEvent[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Implicit wrap of an InvalidEvent[] through the internal constructor.
        /// </summary>
        public static implicit operator InvalidEventArray(InvalidEvent[] rhs)
        {
            return new InvalidEventArray(rhs);
        }
        
        /// <summary>
        /// Access a InvalidEvent by index in the InvalidEventArray.
        /// </summary>
        public InvalidEvent this[int index]
        {
            get
            {
                // Throws InvalidCastException if the element is of another type. A null element is
                // returned as null.
                return ((InvalidEvent)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Appends a InvalidEvent to the InvalidEventArray.
        /// </summary>
        /// <param name="item">InvalidEvent to append.</param>
        public void Append(InvalidEvent item)
        {
            // The typed overload keeps the indexer cast valid.
            base.Append(item);
        }
        
        /// <summary>
        /// Inserts a InvalidEvent into the InvalidEventArray at the specified index.
        /// </summary>
        /// <param name="index">Index at which to insert.</param>
        /// <param name="val">InvalidEvent to insert.</param>
        public void Insert(int index, InvalidEvent val)
        {
            // ArrayObject validates index.
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Removes a InvalidEvent from the InvalidEventArray.
        /// </summary>
        /// <param name="item">InvalidEvent to remove.</param>
        public void Remove(InvalidEvent item)
        {
            // ArrayObject's equality rule decides what is removed.
            base.Remove(item);
        }
    }
}
