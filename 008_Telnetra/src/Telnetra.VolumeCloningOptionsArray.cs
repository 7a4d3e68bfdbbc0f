/*
 * Typed list of VolumeCloningOptions items on ArrayObject. Every member forwards to the base
 * class.
 */
namespace Telnetra
{
    using System;
    using VirtualInfrastructure;

    // AUTO GENERATED!
    [Serializable]
    public class VolumeCloningOptionsArray : ArrayObject
    {
        #region Constructors
        public VolumeCloningOptionsArray()
            : base()
        {
        }
        public VolumeCloningOptionsArray(Int32 capacity)
            : base(capacity)
        {
        }
        internal VolumeCloningOptionsArray(VolumeCloningOptions[] c)
            : base(c)
        {
        }
        #endregion
        #region Operators
        public static implicit operator VolumeCloningOptionsArray(VolumeCloningOptions[] rhs)
        {
            return new VolumeCloningOptionsArray(rhs);
        }
        #endregion
        #region Indexer
        /// <summary>
        /// This indexer has only a getter and hides the base indexer. Each read is cast to
        /// VolumeCloningOptions.
        /// </summary>
        public new VolumeCloningOptions this[Int32 index]
        {
            get
            {
                return (VolumeCloningOptions)base.GetElement(index);
            }
        }
        #endregion
        public new void Append(VolumeCloningOptions item)
        {
            base.Append(item);
        }
        public new void Insert(Int32 index, VolumeCloningOptions val)
        {
            base.Insert(index, val);
        }
        /// <summary>
        /// The typed Remove passes the item straight to the base Remove. How matching works, and
        /// what happens when no element matches, is decided there.
        /// </summary>
        public new void Remove(VolumeCloningOptions item)
        {
            base.Remove(item);
        }
    }
}
