namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    /// <summary>
    /// Typed list of InvalidDatastorePath values, stored untyped and cast back on read.
    /// </summary>
    [Serializable()]
    public class InvalidDatastorePathArray : ArrayObject
    {
        /// <summary>
        /// Initializes a new instance of the InvalidDatastorePathArray class.
        /// </summary>
        public InvalidDatastorePathArray() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the InvalidDatastorePathArray class.
        /// </summary>
        /// <param name="capacity">The initial size of the array.</param>
        public InvalidDatastorePathArray(int capacity) : 
                base(capacity)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the InvalidDatastorePathArray class from a InvalidDatastorePath[] instance.
        /// </summary>
        /// <param name="c">The InvalidDatastorePath[] instance to wrap.</param>
        internal InvalidDatastorePathArray(InvalidDatastorePath[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Implicit wrap of an InvalidDatastorePath[] so arrays convert without an explicit call.
        /// </summary>
        public static implicit operator InvalidDatastorePathArray(InvalidDatastorePath[] rhs)
        {
            return new InvalidDatastorePathArray(rhs);
        }
        
        /// <summary>
        /// Access a InvalidDatastorePath by index in the InvalidDatastorePathArray.
        /// </summary>
        public InvalidDatastorePath this[int index]
        {
            get
            {
                // A plain InvalidDatastore fails this cast with InvalidCastException.
                return ((InvalidDatastorePath)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Appends a InvalidDatastorePath to the InvalidDatastorePathArray.
        /// </summary>
        /// <param name="item">InvalidDatastorePath to append.</param>
        public void Append(InvalidDatastorePath item)
        {
            // Only InvalidDatastorePath is accepted through this overload, which keeps the cast
            // valid.
            base.Append(item);
        }
        
        /// <summary>
        /// Inserts a InvalidDatastorePath into the InvalidDatastorePathArray at the specified index.
        /// </summary>
        /// <param name="index">Index at which to insert.</param>
        /// <param name="val">InvalidDatastorePath to insert.</param>
        public void Insert(int index, InvalidDatastorePath val)
        {
            // Index bounds are enforced by ArrayObject.
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Removes a InvalidDatastorePath from the InvalidDatastorePathArray.
        /// </summary>
        /// <param name="item">InvalidDatastorePath to remove.</param>
        public void Remove(InvalidDatastorePath item)
        {
            // ArrayObject's equality rule decides what is removed.
            base.Remove(item);
        }
    }
}
