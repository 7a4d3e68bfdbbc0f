namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    /// <summary>
    /// Typed list of DuplicateName values, stored untyped and cast back on read.
    /// </summary>
    [Serializable()]
    public class DuplicateNameArray : ArrayObject
    {
        /// <summary>
        /// Initializes a new instance of the DuplicateNameArray class.
        /// </summary>
        public DuplicateNameArray() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the DuplicateNameArray class.
        /// </summary>
        /// <param name="capacity">The initial size of the array.</param>
        public DuplicateNameArray(int capacity) : 
                base(capacity)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the DuplicateNameArray class from a DuplicateName[] instance.
        /// </summary>
        /// <param name="c">The DuplicateName[] instance to wrap.</param>
        internal DuplicateNameArray(DuplicateName[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Implicit wrap of a DuplicateName[] so arrays convert without an explicit call.
        /// </summary>
        public static implicit operator DuplicateNameArray(DuplicateName[] rhs)
        {
            return new DuplicateNameArray(rhs);
        }
        
        /// <summary>
        /// Access a DuplicateName by index in the DuplicateNameArray.
        /// </summary>
        public DuplicateName this[int index]
        {
            get
            {
                // A non-DuplicateName element makes this cast throw InvalidCastException. A null
                // element is returned as null.
                return ((DuplicateName)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Appends a DuplicateName to the DuplicateNameArray.
        /// </summary>
        /// <param name="item">DuplicateName to append.</param>
        public void Append(DuplicateName item)
        {
            // Only DuplicateName can be appended through this overload, which keeps the cast
            // valid.
            base.Append(item);
        }
        
        /// <summary>
        /// Inserts a DuplicateName into the DuplicateNameArray at the specified index.
        /// </summary>
        /// <param name="index">Index at which to insert.</param>
        /// <param name="val">DuplicateName to insert.</param>
        public void Insert(int index, DuplicateName val)
        {
            // ArrayObject validates index.
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Removes a DuplicateName from the DuplicateNameArray.
        /// </summary>
        /// <param name="item">DuplicateName to remove.</param>
        public void Remove(DuplicateName item)
        {
            // ArrayObject's equality rule decides what is removed.
            base.Remove(item);
        }
    }
}
