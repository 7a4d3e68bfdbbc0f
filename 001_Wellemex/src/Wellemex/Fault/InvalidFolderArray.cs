namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    /// <summary>
    /// Typed list of InvalidFolder values, stored untyped and cast back on read.
    /// </summary>
    [Serializable()]
    public class InvalidFolderArray : ArrayObject
    {
        /// <summary>
        /// Initializes a new instance of the InvalidFolderArray class.
        /// </summary>
        public InvalidFolderArray() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the InvalidFolderArray class.
        /// </summary>
        /// <param name="capacity">The initial size of the array.</param>
        public InvalidFolderArray(int capacity) : 
                base(capacity)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the InvalidFolderArray class from a InvalidFolder[] instance.
        /// </summary>
        /// <param name="c">The InvalidFolder[] instance to wrap.</param>
        internal InvalidFolderArray(InvalidFolder[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Implicit wrap of an InvalidFolder[] so arrays convert without an explicit call.
        /// </summary>
        public static implicit operator InvalidFolderArray(InvalidFolder[] rhs)
        {
            return new InvalidFolderArray(rhs);
        }
        
        /// <summary>
        /// Access a InvalidFolder by index in the InvalidFolderArray.
        /// </summary>
        public InvalidFolder this[int index]
        {
            get
            {
                // Throws InvalidCastException if the element is of another type. A null element is
                // returned as null.
                return ((InvalidFolder)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Appends a InvalidFolder to the InvalidFolderArray.
        /// </summary>
        /// <param name="item">InvalidFolder to append.</param>
        public void Append(InvalidFolder item)
        {
            // The typed overload keeps the indexer cast valid.
            base.Append(item);
        }
        
        /// <summary>
        /// Inserts a InvalidFolder into the InvalidFolderArray at the specified index.
        /// </summary>
        /// <param name="index">Index at which to insert.</param>
        /// <param name="val">InvalidFolder to insert.</param>
        public void Insert(int index, InvalidFolder val)
        {
            // Index bounds are enforced by ArrayObject.
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Removes a InvalidFolder from the InvalidFolderArray.
        /// </summary>
        /// <param name="item">InvalidFolder to remove.</param>
        public void Remove(InvalidFolder item)
        {
            // ArrayObject's equality rule decides what is removed.
            base.Remove(item);
        }
    }
}
