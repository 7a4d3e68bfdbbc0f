namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    /// <summary>
    /// Typed list of FileNotFound values, stored untyped and cast back on read.
    /// </summary>
    [Serializable()]
    public class FileNotFoundArray : ArrayObject
    {
        /// <summary>
        /// Initializes a new instance of the FileNotFoundArray class.
        /// </summary>
        public FileNotFoundArray() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the FileNotFoundArray class.
        /// </summary>
        /// <param name="capacity">The initial size of the array.</param>
        public FileNotFoundArray(int capacity) : 
                base(capacity)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the FileNotFoundArray class from a FileNotFound[] instance.
        /// </summary>
        /// <param name="c">The FileNotFound[] instance to wrap.</param>
        internal FileNotFoundArray(FileNotFound[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Implicit wrap of a FileNotFound[] through the internal constructor.
        /// </summary>
        public static implicit operator FileNotFoundArray(FileNotFound[] rhs)
        {
            return new FileNotFoundArray(rhs);
        }
        
        /// <summary>
        /// Access a FileNotFound by index in the FileNotFoundArray.
        /// </summary>
        public FileNotFound this[int index]
        {
            get
            {
                // Another FileFault subclass fails this cast with InvalidCastException. A null
                // element is returned as null.
                return ((FileNotFound)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Appends a FileNotFound to the FileNotFoundArray.
        /// </summary>
        /// <param name="item">FileNotFound to append.</param>
        public void Append(FileNotFound item)
        {
            // Only FileNotFound is accepted through this overload, which keeps the cast valid.
            base.Append(item);
        }
        
        /// <summary>
        /// Inserts a FileNotFound into the FileNotFoundArray at the specified index.
        /// </summary>
        /// <param name="index">Index at which to insert.</param>
        /// <param name="val">FileNotFound to insert.</param>
        public void Insert(int index, FileNotFound val)
        {
            // ArrayObject validates index.
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Removes a FileNotFound from the FileNotFoundArray.
        /// </summary>
        /// <param name="item">FileNotFound to remove.</param>
        public void Remove(FileNotFound item)
        {
            // ArrayObject's equality rule decides what is removed.
            base.Remove(item);
        }
    }
}
