namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    /// <summary>
    /// Typed list of InvalidDatastore values. InvalidDatastorePath elements also pass the cast.
    /// </summary>
    [Serializable()]
    public class InvalidDatastoreArray : ArrayObject
    {
        /// <summary>
        /// Initializes a new instance of the InvalidDatastoreArray class.
        /// </summary>
        public InvalidDatastoreArray() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the InvalidDatastoreArray class.
        /// </summary>
        /// <param name="capacity">The initial size of the array.</param>
        public InvalidDatastoreArray(int capacity) : 
                base(capacity)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the InvalidDatastoreArray class from a InvalidDatastore[] instance.
        /// </summary>
        /// <param name="c">The InvalidDatastore[] instance to wrap.</param>
        internal InvalidDatastoreArray(InvalidDatastore[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Implicit wrap of an InvalidDatastore[] through the internal constructor.
        /// </summary>
        public static implicit operator InvalidDatastoreArray(InvalidDatastore[] rhs)
        {
            return new InvalidDatastoreArray(rhs);
        }
        
        /// <summary>
        /// Access a InvalidDatastore by index in the InvalidDatastoreArray.
        /// </summary>
        public InvalidDatastore this[int index]
        {
            get
            {
                // InvalidDatastorePath elements pass this cast. Unrelated types throw
                // InvalidCastException.
                return ((InvalidDatastore)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Appends a InvalidDatastore to the InvalidDatastoreArray.
        /// </summary>
        /// <param name="item">InvalidDatastore to append.</param>
        public void Append(InvalidDatastore item)
        {
            // InvalidDatastorePath can be appended here as well.
            base.Append(item);
        }
        
        /// <summary>
        /// Inserts a InvalidDatastore into the InvalidDatastoreArray at the specified index.
        /// </summary>
        /// <param name="index">Index at which to insert.</param>
        /// <param name="val">InvalidDatastore to insert.</param>
        public void Insert(int index, InvalidDatastore val)
        {
            // ArrayObject validates index.
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Removes a InvalidDatastore from the InvalidDatastoreArray.
        /// </summary>
        /// <param name="item">InvalidDatastore to remove.</param>
        public void Remove(InvalidDatastore item)
        {
            // ArrayObject's equality rule decides what is removed.
            base.Remove(item);
        }
    }
}
