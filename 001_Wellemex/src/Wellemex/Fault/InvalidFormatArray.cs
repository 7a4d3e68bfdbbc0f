namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    /// <summary>
    /// Typed list of InvalidFormat values, stored untyped and cast back on read.
    /// </summary>
    [Serializable()]
    public class InvalidFormatArray : ArrayObject
    {
        /// <summary>
        /// Initializes a new instance of the InvalidFormatArray class.
        /// </summary>
        public InvalidFormatArray() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the InvalidFormatArray class.
        /// </summary>
        /// <param name="capacity">The initial size of the array.</param>
        public InvalidFormatArray(int capacity) : 
                base(capacity)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the InvalidFormatArray class from a InvalidFormat[] instance.
        /// </summary>
        /// <param name="c">The InvalidFormat[] instance to wrap.</param>
        internal InvalidFormatArray(InvalidFormat[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Implicit wrap of an InvalidFormat[] through the internal constructor.
        /// </summary>
        public static implicit operator InvalidFormatArray(InvalidFormat[] rhs)
        {
            return new InvalidFormatArray(rhs);
        }
        
        /// <summary>
        /// Access a InvalidFormat by index in the InvalidFormatArray.
        /// </summary>
        public InvalidFormat this[int index]
        {
            get
            {
                // Another VmConfigFault subclass fails this cast with InvalidCastException.
                return ((InvalidFormat)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Appends a InvalidFormat to the InvalidFormatArray.
        /// </summary>
        /// <param name="item">InvalidFormat to append.</param>
        public void Append(InvalidFormat item)
        {
            // The typed overload keeps the indexer cast valid.
            base.Append(item);
        }
        
        /// <summary>
        /// Inserts a InvalidFormat into the InvalidFormatArray at the specified index.
        /// </summary>
        /// <param name="index">Index at which to insert.</param>
        /// <param name="val">InvalidFormat to insert.</param>
        public void Insert(int index, InvalidFormat val)
        {
            // ArrayObject validates index.
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Removes a InvalidFormat from the InvalidFormatArray.
        /// </summary>
        /// <param name="item">InvalidFormat to remove.</param>
        public void Remove(InvalidFormat item)
        {
            // ArrayObject's equality rule decides what is removed.
            base.Remove(item);
        }
    }
}
