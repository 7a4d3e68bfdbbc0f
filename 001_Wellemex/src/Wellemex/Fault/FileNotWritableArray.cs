namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    /// <summary>
    /// Typed list of FileNotWritable values, stored untyped and cast back on read.
    /// </summary>
    [Serializable()]
    public class FileNotWritableArray : ArrayObject
    {
        /// <summary>
        /// Initializes a new instance of the FileNotWritableArray class.
        /// </summary>
        public FileNotWritableArray() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the FileNotWritableArray class.
        /// </summary>
        /// <param name="capacity">The initial size of the array.</param>
        public FileNotWritableArray(int capacity) : 
                base(capacity)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the FileNotWritableArray class from a FileNotWritable[] instance.
        /// </summary>
        /// <param name="c">The FileNotWritable[] instance to wrap.</param>
        internal FileNotWritableArray(FileNotWritable[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Implicit wrap of a FileNotWritable[] so arrays convert without an explicit call.
        /// </summary>
        public static implicit operator FileNotWritableArray(FileNotWritable[] rhs)
        {
            return new FileNotWritableArray(rhs);
        }
        
        /// <summary>
        /// Access a FileNotWritable by index in the FileNotWritableArray.
        /// </summary>
        public FileNotWritable this[int index]
        {
            get
            {
                // Another FileFault subclass fails this cast with InvalidCastException. A null
                // element is returned as null.
                return ((FileNotWritable)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Appends a FileNotWritable to the FileNotWritableArray.
        /// </summary>
        /// <param name="item">FileNotWritable to append.</param>
        public void Append(FileNotWritable item)
        {
            // Only FileNotWritable is accepted through this overload, which keeps the cast valid.
            base.Append(item);
        }
        
        /// <summary>
        /// Inserts a FileNotWritable into the FileNotWritableArray at the specified index.
        /// </summary>
        /// <param name="index">Index at which to insert.</param>
        /// <param name="val">FileNotWritable to insert.</param>
        public void Insert(int index, FileNotWritable val)
        {
            // Index bounds are enforced by ArrayObject.
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Removes a FileNotWritable from the FileNotWritableArray.
        /// </summary>
        /// <param name="item">FileNotWritable to remove.</param>
        public void Remove(FileNotWritable item)
        {
            // ArrayObject's equality rule decides what is removed.
            base.Remove(item);
        }
    }
}
