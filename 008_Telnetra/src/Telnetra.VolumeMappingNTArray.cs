/*
 * Typed list of VolumeMappingNT items on top of ArrayObject. The constructors, indexer and
 * mutators all delegate to the base class.
 */
namespace Telnetra
{
    using System;
    using VirtualInfrastructure;

    // AUTO GENERATED!
    [Serializable]
    public class VolumeMappingNTArray : ArrayObject
    {
        #region Constructors
        public VolumeMappingNTArray()
            : base()
        {
        }
        public VolumeMappingNTArray(Int32 capacity)
            : base(capacity)
        {
        }
        internal VolumeMappingNTArray(VolumeMappingNT[] c)
            : base(c)
        {
        }
        #endregion
        #region Operators
        public static implicit operator VolumeMappingNTArray(VolumeMappingNT[] rhs)
        {
            return new VolumeMappingNTArray(rhs);
        }
        #endregion
        #region Indexer
        public new VolumeMappingNT this[Int32 index]
        {
            get
            {
                // The element from GetElement is cast to VolumeMappingNT. The cast throws
                // InvalidCastException if the storage holds another type.
                return (VolumeMappingNT)base.GetElement(index);
            }
        }
        #endregion
        /// <summary>
        /// Append, Insert and Remove hide the base members rather than override them, so the
        /// compile-time type checks apply only through a VolumeMappingNTArray reference.
        /// </summary>
        public new void Append(VolumeMappingNT item)
        {
            base.Append(item);
        }
        public new void Insert(Int32 index, VolumeMappingNT val)
        {
            base.Insert(index, val);
        }
        public new void Remove(VolumeMappingNT item)
        {
            base.Remove(item);
        }
    }
}
