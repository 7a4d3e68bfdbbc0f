namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    /// <summary>
    /// Typed list of IncorrectFileType values, stored untyped and cast back on read.
    /// </summary>
    [Serializable()]
    public class IncorrectFileTypeArray : ArrayObject
    {
        /// <summary>
        /// Initializes a new instance of the IncorrectFileTypeArray class.
        /// </summary>
        public IncorrectFileTypeArray() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the IncorrectFileTypeArray class.
        /// </summary>
        /// <param name="capacity">The initial size of the array.</param>
        public IncorrectFileTypeArray(int capacity) : 
                base(capacity)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the IncorrectFileTypeArray class from a IncorrectFileType[] instance.
        /// </summary>
        /// <param name="c">The IncorrectFileType[] instance to wrap.</param>
        internal IncorrectFileTypeArray(IncorrectFileType[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Implicit wrap of an IncorrectFileType[] so arrays convert without an explicit call.
        /// </summary>
        public static implicit operator IncorrectFileTypeArray(IncorrectFileType[] rhs)
        {
            return new IncorrectFileTypeArray(rhs);
        }
        
        /// <summary>
        /// Access a IncorrectFileType by index in the IncorrectFileTypeArray.
        /// </summary>
        public IncorrectFileType this[int index]
        {
            get
            {
                // Another FileFault subclass fails this cast with InvalidCastException. A null
                // element is returned as null.
                return ((IncorrectFileType)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Appends a IncorrectFileType to the IncorrectFileTypeArray.
        /// </summary>
        /// <param name="item">IncorrectFileType to append.</param>
        public void Append(IncorrectFileType item)
        {
            // Only IncorrectFileType is accepted through this overload, which keeps the cast
            // valid.
            base.Append(item);
        }
        
        /// <summary>
        /// Inserts a IncorrectFileType into the IncorrectFileTypeArray at the specified index.
        /// </summary>
        /// <param name="index">Index at which to insert.</param>
        /// <param name="val">IncorrectFileType to insert.</param>
        public void Insert(int index, IncorrectFileType val)
        {
            // Index bounds are enforced by ArrayObject.
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Removes a IncorrectFileType from the IncorrectFileTypeArray.
        /// </summary>
        /// <param name="item">IncorrectFileType to remove.</param>
        public void Remove(IncorrectFileType item)
        {
            // ArrayObject's equality rule decides what is removed.
            base.Remove(item);
        }
    }
}
