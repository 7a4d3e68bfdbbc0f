namespace Wellemex.Fault
{
    using System;
    using VirtualInfrastructure;
    
    /// <summary>
    /// Typed list of GenericDrsFault values, stored untyped and cast back on read.
    /// </summary>
    [Serializable()]
    public class GenericDrsFaultArray : ArrayObject
    {
        /// <summary>
        /// Initializes a new instance of the GenericDrsFaultArray class.
        /// </summary>
        public GenericDrsFaultArray() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the GenericDrsFaultArray class.
        /// </summary>
        /// <param name="capacity">The initial size of the array.</param>
        public GenericDrsFaultArray(int capacity) : 
                base(capacity)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the GenericDrsFaultArray class from a GenericDrsFault[] instance.
        /// </summary>
        /// <param name="c">The GenericDrsFault[] instance to wrap.</param>
        internal GenericDrsFaultArray(GenericDrsFault[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Implicit wrap of a GenericDrsFault[] so arrays convert without an explicit call.
        /// </summary>
        public static implicit operator GenericDrsFaultArray(GenericDrsFault[] rhs)
        {
            return new GenericDrsFaultArray(rhs);
        }
        
        /// <summary>
        /// Access a GenericDrsFault by index in the GenericDrsFaultArray.
        /// </summary>
        public GenericDrsFault this[int index]
        {
            get
            {
                // Throws InvalidCastException if the element is not a GenericDrsFault. A null
                // element is returned as null.
                return ((GenericDrsFault)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Appends a GenericDrsFault to the GenericDrsFaultArray.
        /// </summary>
        /// <param name="item">GenericDrsFault to append.</param>
        public void Append(GenericDrsFault item)
        {
            // Only GenericDrsFault is accepted through this overload, which keeps the cast valid.
            base.Append(item);
        }
        
        /// <summary>
        /// Inserts a GenericDrsFault into the GenericDrsFaultArray at the specified index.
        /// </summary>
        /// <param name="index">Index at which to insert.</param>
        /// <param name="val">GenericDrsFault to insert.</param>
        public void Insert(int index, GenericDrsFault val)
        {
            // Index bounds are enforced by ArrayObject.
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Removes a GenericDrsFault from the GenericDrsFaultArray.
        /// </summary>
        /// <param name="item">GenericDrsFault to remove.</param>
        public void Remove(GenericDrsFault item)
        {
            // ArrayObject's equality rule decides what is removed.
            base.Remove(item);
        }
    }
}
