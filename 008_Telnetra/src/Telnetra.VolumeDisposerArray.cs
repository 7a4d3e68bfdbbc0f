/*
 * Typed list of VolumeDisposer items on top of ArrayObject. The constructors and the three
 * mutators hand their arguments to the base class unchanged.
 */
namespace Telnetra
{
    using System;
    using VirtualInfrastructure;

    // AUTO GENERATED!
    [Serializable]
    public class VolumeDisposerArray : ArrayObject
    {
        #region Constructors
        public VolumeDisposerArray()
            : base()
        {
        }
        public VolumeDisposerArray(Int32 capacity)
            : base(capacity)
        {
        }
        internal VolumeDisposerArray(VolumeDisposer[] c)
            : base(c)
        {
        }
        #endregion
        #region Operators
        /// <summary>
        /// Public conversion from VolumeDisposer[]. It builds a new wrapper through the internal
        /// constructor.
        /// </summary>
        public static implicit operator VolumeDisposerArray(VolumeDisposer[] rhs)
        {
            return new VolumeDisposerArray(rhs);
        }
        #endregion
        #region Indexer
        public new VolumeDisposer this[Int32 index]
        {
            get
            {
                return (VolumeDisposer)base.GetElement(index);
            }
        }
        #endregion
        /// <summary>
        /// Because this hides the base Append, only calls made through a VolumeDisposerArray
        /// reference are checked at compile time to pass a VolumeDisposer.
        /// </summary>
        public new void Append(VolumeDisposer item)
        {
            base.Append(item);
        }
        public new void Insert(Int32 index, VolumeDisposer val)
        {
            base.Insert(index, val);
        }
        public new void Remove(VolumeDisposer item)
        {
            base.Remove(item);
        }
    }
}
