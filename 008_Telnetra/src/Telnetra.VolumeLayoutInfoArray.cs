/*
 * Typed list of VolumeLayoutInfo items wrapping ArrayObject. Storage and bounds handling are left
 * to the base class.
 */
namespace Telnetra
{
    using System;
    using VirtualInfrastructure;

    // AUTO GENERATED!
    [Serializable]
    public class VolumeLayoutInfoArray : ArrayObject
    {
        #region Constructors
        public VolumeLayoutInfoArray()
            : base()
        {
        }
        public VolumeLayoutInfoArray(Int32 capacity)
            : base(capacity)
        {
        }
        internal VolumeLayoutInfoArray(VolumeLayoutInfo[] c)
            : base(c)
        {
        }
        #endregion
        #region Operators
        public static implicit operator VolumeLayoutInfoArray(VolumeLayoutInfo[] rhs)
        {
            return new VolumeLayoutInfoArray(rhs);
        }
        #endregion
        #region Indexer
        /// <summary>
        /// Get-only indexer that hides the base one. Reads through an ArrayObject reference go to
        /// the base indexer instead.
        /// </summary>
        public new VolumeLayoutInfo this[Int32 index]
        {
            get
            {
                return (VolumeLayoutInfo)base.GetElement(index);
            }
        }
        #endregion
        public new void Append(VolumeLayoutInfo item)
        {
            base.Append(item);
        }
        /// <summary>
        /// The index goes to the base Insert unchanged, so that method alone decides which
        /// positions are valid.
        /// </summary>
        public new void Insert(Int32 index, VolumeLayoutInfo val)
        {
            base.Insert(index, val);
        }
        public new void Remove(VolumeLayoutInfo item)
        {
            base.Remove(item);
        }
    }
}
