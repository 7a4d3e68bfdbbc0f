/*
 * Typed list of VolumeMapping items over ArrayObject. Every member forwards to the base class and
 * only fixes the element type.
 */
namespace Telnetra
{
    using System;
    using VirtualInfrastructure;

    // AUTO GENERATED!
    [Serializable]
    public class VolumeMappingArray : ArrayObject
    {
        #region Constructors
        public VolumeMappingArray()
            : base()
        {
        }
        public VolumeMappingArray(Int32 capacity)
            : base(capacity)
        {
        }
        internal VolumeMappingArray(VolumeMapping[] c)
            : base(c)
        {
        }
        #endregion
        #region Operators
        /// <summary>
        /// Implicit conversion that wraps a VolumeMapping[] through the internal constructor, which
        /// outside code cannot call directly.
        /// </summary>
        public static implicit operator VolumeMappingArray(VolumeMapping[] rhs)
        {
            return new VolumeMappingArray(rhs);
        }
        #endregion
        #region Indexer
        public new VolumeMapping this[Int32 index]
        {
            get
            {
                return (VolumeMapping)base.GetElement(index);
            }
        }
        #endregion
        public new void Append(VolumeMapping item)
        {
            base.Append(item);
        }
        public new void Insert(Int32 index, VolumeMapping val)
        {
            base.Insert(index, val);
        }
        /// <summary>
        /// Hides the base Remove, so a call through an ArrayObject reference skips this typed
        /// version.
        /// </summary>
        public new void Remove(VolumeMapping item)
        {
            base.Remove(item);
        }
    }
}
