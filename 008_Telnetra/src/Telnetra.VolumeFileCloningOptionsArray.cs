/*
 * Typed list of VolumeFileCloningOptions items over ArrayObject. Each member delegates to the base
 * storage and only adds the element type.
 */
namespace Telnetra
{
    using System;
    using VirtualInfrastructure;

    // AUTO GENERATED!
    [Serializable]
    public class VolumeFileCloningOptionsArray : ArrayObject
    {
        #region Constructors
        public VolumeFileCloningOptionsArray()
            : base()
        {
        }
        public VolumeFileCloningOptionsArray(Int32 capacity)
            : base(capacity)
        {
        }
        /// <summary>
        /// Internal. Outside the assembly, an existing VolumeFileCloningOptions[] can be wrapped
        /// only through the implicit conversion.
        /// </summary>
        internal VolumeFileCloningOptionsArray(VolumeFileCloningOptions[] c)
            : base(c)
        {
        }
        #endregion
        #region Operators
        public static implicit operator VolumeFileCloningOptionsArray(VolumeFileCloningOptions[] rhs)
        {
            return new VolumeFileCloningOptionsArray(rhs);
        }
        #endregion
        #region Indexer
        public new VolumeFileCloningOptions this[Int32 index]
        {
            get
            {
                // The cast throws InvalidCastException if the stored element is not a
                // VolumeFileCloningOptions. A null element comes back as null.
                return (VolumeFileCloningOptions)base.GetElement(index);
            }
        }
        #endregion
        public new void Append(VolumeFileCloningOptions item)
        {
            base.Append(item);
        }
        public new void Insert(Int32 index, VolumeFileCloningOptions val)
        {
            base.Insert(index, val);
        }
        public new void Remove(VolumeFileCloningOptions item)
        {
            base.Remove(item);
        }
    }
}
