/*
 * Typed list of SnapshotCreationOptions, a DynamicData type with no properties of its own, wrapped
 * around ArrayObject. Each member delegates to the base storage.
 */
namespace Telnetra
{
    using System;
    using VirtualInfrastructure;

    // AUTO GENERATED!
    [Serializable]
    public class SnapshotCreationOptionsArray : ArrayObject
    {
        #region Constructors
        public SnapshotCreationOptionsArray()
            : base()
        {
        }
        public SnapshotCreationOptionsArray(Int32 capacity)
            : base(capacity)
        {
        }
        /// <summary>
        /// Internal, so outside code builds this list from an array only through the implicit
        /// operator below.
        /// </summary>
        internal SnapshotCreationOptionsArray(SnapshotCreationOptions[] c)
            : base(c)
        {
        }
        #endregion
        #region Operators
        public static implicit operator SnapshotCreationOptionsArray(SnapshotCreationOptions[] rhs)
        {
            return new SnapshotCreationOptionsArray(rhs);
        }
        #endregion
        #region Indexer
        public new SnapshotCreationOptions this[Int32 index]
        {
            get
            {
                return (SnapshotCreationOptions)base.GetElement(index);
            }
        }
        #endregion
        public new void Append(SnapshotCreationOptions item)
        {
            base.Append(item);
        }
        /// <summary>
        /// Append, Insert and Remove here hide the base members. Which version runs depends on the
        /// static type of the reference, not on the object's real type.
        /// </summary>
        public new void Insert(Int32 index, SnapshotCreationOptions val)
        {
            base.Insert(index, val);
        }
        public new void Remove(SnapshotCreationOptions item)
        {
            base.Remove(item);
        }
    }
}
