/*
 * Typed list of VolumeBlockCloningOptions items over ArrayObject. The base class stores the
 * elements, and each member here only narrows the type.
 */
namespace Telnetra
{
    using System;
    using VirtualInfrastructure;

    // AUTO GENERATED!
    [Serializable]
    public class VolumeBlockCloningOptionsArray : ArrayObject
    {
        #region Constructors
        public VolumeBlockCloningOptionsArray()
            : base()
        {
        }
        public VolumeBlockCloningOptionsArray(Int32 capacity)
            : base(capacity)
        {
        }
        internal VolumeBlockCloningOptionsArray(VolumeBlockCloningOptions[] c)
            : base(c)
        {
        }
        #endregion
        #region Operators
        /// <summary>
        /// Implicit conversion from VolumeBlockCloningOptions[] that goes through the internal
        /// constructor. It is the only public way to wrap an existing array.
        /// </summary>
        public static implicit operator VolumeBlockCloningOptionsArray(VolumeBlockCloningOptions[] rhs)
        {
            return new VolumeBlockCloningOptionsArray(rhs);
        }
        #endregion
        #region Indexer
        public new VolumeBlockCloningOptions this[Int32 index]
        {
            get
            {
                // The cast throws InvalidCastException if the base storage returns an object that
                // is not a VolumeBlockCloningOptions.
                return (VolumeBlockCloningOptions)base.GetElement(index);
            }
        }
        #endregion
        public new void Append(VolumeBlockCloningOptions item)
        {
            base.Append(item);
        }
        public new void Insert(Int32 index, VolumeBlockCloningOptions val)
        {
            base.Insert(index, val);
        }
        public new void Remove(VolumeBlockCloningOptions item)
        {
            base.Remove(item);
        }
    }
}
