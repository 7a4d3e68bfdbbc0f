namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    /// <summary>
    /// Typed list of FileFault values. Subclasses such as FileLocked also pass the cast.
    /// </summary>
    [Serializable()]
    public class FileFaultArray : ArrayObject
    {
        /// <summary>
        /// Initializes a new instance of the FileFaultArray class.
        /// </summary>
        public FileFaultArray() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the FileFaultArray class.
        /// </summary>
        /// <param name="capacity">The initial size of the array.</param>
        public FileFaultArray(int capacity) : 
                base(capacity)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the FileFaultArray class from a FileFault[] instance.
        /// </summary>
        /// <param name="c">The FileFault[] instance to wrap.</param>
        internal FileFaultArray(FileFault[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Implicit wrap of a FileFault[] through the internal constructor.
        /// </summary>
        public static implicit operator FileFaultArray(FileFault[] rhs)
        {
            return new FileFaultArray(rhs);
        }
        
        /// <summary>
        /// Access a FileFault by index in the FileFaultArray.
        /// </summary>
        public FileFault this[int index]
        {
            get
            {
                // Any FileFault subclass passes this cast. Other types throw InvalidCastException.
                return ((FileFault)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Appends a FileFault to the FileFaultArray.
        /// </summary>
        /// <param name="item">FileFault to append.</param>
        public void Append(FileFault item)
        {
            // Subclasses of FileFault are accepted here as well.
            base.Append(item);
        }
        
        /// <summary>
        /// Inserts a FileFault into the FileFaultArray at the specified index.
        /// </summary>
        /// <param name="index">Index at which to insert.</param>
        /// <param name="val">FileFault to insert.</param>
        public void Insert(int index, FileFault val)
        {
            // ArrayObject validates index.
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Removes a FileFault from the FileFaultArray.
        /// </summary>
        /// <param name="item">FileFault to remove.</param>
        public void Remove(FileFault item)
        {
            // ArrayObject's equality rule decides what is removed.
            base.Remove(item);
        }
    }
}
