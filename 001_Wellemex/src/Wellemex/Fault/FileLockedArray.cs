namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    /// <summary>
    /// Typed list of FileLocked values, stored untyped and cast back on read.
    /// </summary>
    [Serializable()]
    public class FileLockedArray : ArrayObject
    {
        /// <summary>
        /// Initializes a new instance of the FileLockedArray class.
        /// </summary>
        public FileLockedArray() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the FileLockedArray class.
        /// </summary>
        /// <param name="capacity">The initial size of the array.</param>
        public FileLockedArray(int capacity) : 
                base(capacity)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the FileLockedArray class from a FileLocked[] instance.
        /// </summary>
        /// <param name="c">The FileLocked[] instance to wrap.</param>
        internal FileLockedArray(FileLocked[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Implicit wrap of a FileLocked[] so arrays convert without an explicit call.
        /// </summary>
        public static implicit operator FileLockedArray(FileLocked[] rhs)
        {
            return new FileLockedArray(rhs);
        }
        
        /// <summary>
        /// Access a FileLocked by index in the FileLockedArray.
        /// </summary>
        public FileLocked this[int index]
        {
            get
            {
                // Another FileFault subclass fails this cast with InvalidCastException.
                return ((FileLocked)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Appends a FileLocked to the FileLockedArray.
        /// </summary>
        /// <param name="item">FileLocked to append.</param>
        public void Append(FileLocked item)
        {
            // Only FileLocked is accepted through this overload, which keeps the cast valid.
            base.Append(item);
        }
        
        /// <summary>
        /// Inserts a FileLocked into the FileLockedArray at the specified index.
        /// </summary>
        /// <param name="index">Index at which to insert.</param>
        /// <param name="val">FileLocked to insert.</param>
        public void Insert(int index, FileLocked val)
        {
            // Index bounds are enforced by ArrayObject.
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Removes a FileLocked from the FileLockedArray.
        /// </summary>
        /// <param name="item">FileLocked to remove.</param>
        public void Remove(FileLocked item)
        {
            // ArrayObject's equality rule decides what is removed.
            base.Remove(item);
        }
    }
}
