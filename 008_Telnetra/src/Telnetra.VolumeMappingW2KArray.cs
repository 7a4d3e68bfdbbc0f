/*
 * Typed list of VolumeMappingW2K items wrapping ArrayObject. Each member passes its work to the
 * base storage.
 */
namespace Telnetra
{
    using System;
    using VirtualInfrastructure;

    // AUTO GENERATED!
    [Serializable]
    public class VolumeMappingW2KArray : ArrayObject
    {
        #region Constructors
        public VolumeMappingW2KArray()
            : base()
        {
        }
        public VolumeMappingW2KArray(Int32 capacity)
            : base(capacity)
        {
        }
        internal VolumeMappingW2KArray(VolumeMappingW2K[] c)
            : base(c)
        {
        }
        #endregion
        #region Operators
        /// <summary>
        /// Public conversion from VolumeMappingW2K[] that goes through the internal array
        /// constructor. Each conversion builds a new wrapper.
        /// </summary>
        public static implicit operator VolumeMappingW2KArray(VolumeMappingW2K[] rhs)
        {
            return new VolumeMappingW2KArray(rhs);
        }
        #endregion
        #region Indexer
        public new VolumeMappingW2K this[Int32 index]
        {
            get
            {
                // The cast throws InvalidCastException if the stored object is not a
                // VolumeMappingW2K. A null element is returned as null.
                return (VolumeMappingW2K)base.GetElement(index);
            }
        }
        #endregion
        public new void Append(VolumeMappingW2K item)
        {
            base.Append(item);
        }
        public new void Insert(Int32 index, VolumeMappingW2K val)
        {
            base.Insert(index, val);
        }
        public new void Remove(VolumeMappingW2K item)
        {
            base.Remove(item);
        }
    }
}
