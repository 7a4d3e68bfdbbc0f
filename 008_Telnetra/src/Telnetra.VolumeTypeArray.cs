/*
 * Typed list of VolumeType items over ArrayObject. Every member forwards to the base class and
 * only narrows the element type.
 */
namespace Telnetra
{
    using System;
    using VirtualInfrastructure;

    // AUTO GENERATED!
    [Serializable]
    public class VolumeTypeArray : ArrayObject
    {
        #region Constructors
        public VolumeTypeArray()
            : base()
        {
        }
        public VolumeTypeArray(Int32 capacity)
            : base(capacity)
        {
        }
        internal VolumeTypeArray(VolumeType[] c)
            : base(c)
        {
        }
        #endregion
        #region Operators
        public static implicit operator VolumeTypeArray(VolumeType[] rhs)
        {
            return new VolumeTypeArray(rhs);
        }
        #endregion
        #region Indexer
        /// <summary>
        /// Read-only typed indexer that hides the base one. Each read casts the stored object to
        /// VolumeType.
        /// </summary>
        public new VolumeType this[Int32 index]
        {
            get
            {
                return (VolumeType)base.GetElement(index);
            }
        }
        #endregion
        public new void Append(VolumeType item)
        {
            base.Append(item);
        }
        /// <summary>
        /// The index and value go to the base Insert unchanged, so any range checks and element
        /// shifting happen there.
        /// </summary>
        public new void Insert(Int32 index, VolumeType val)
        {
            base.Insert(index, val);
        }
        public new void Remove(VolumeType item)
        {
            base.Remove(item);
        }
    }
}
