/*
 * Typed list of PlatformError items over ArrayObject. Each constructor, the indexer and the three
 * mutators pass straight through to the base class.
 */
namespace Telnetra.Fault
{
    using System;
    using VirtualInfrastructure;

    // AUTO GENERATED!
    [Serializable]
    public class PlatformErrorArray : ArrayObject
    {
        #region Constructors
        public PlatformErrorArray()
            : base()
        {
        }
        public PlatformErrorArray(Int32 capacity)
            : base(capacity)
        {
        }
        internal PlatformErrorArray(PlatformError[] c)
            : base(c)
        {
        }
        #endregion
        #region Operators
        /// <summary>
        /// Converting from PlatformError[] builds a new wrapper through the internal array
        /// constructor, so this conversion is how outside code gets one from an array.
        /// </summary>
        public static implicit operator PlatformErrorArray(PlatformError[] rhs)
        {
            return new PlatformErrorArray(rhs);
        }
        #endregion
        #region Indexer
        /// <summary>
        /// Get-only. Elements are added through Append or Insert, and each read casts the stored
        /// object back to PlatformError.
        /// </summary>
        public new PlatformError this[Int32 index]
        {
            get
            {
                return (PlatformError)base.GetElement(index);
            }
        }
        #endregion
        public new void Append(PlatformError item)
        {
            base.Append(item);
        }
        public new void Insert(Int32 index, PlatformError val)
        {
            base.Insert(index, val);
        }
        public new void Remove(PlatformError item)
        {
            base.Remove(item);
        }
    }
}
