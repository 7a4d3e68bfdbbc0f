/*
 * Typed list of FsFlags items over ArrayObject. Each member forwards directly to the matching base
 * member.
 */
namespace Telnetra
{
    using System;
    using VirtualInfrastructure;

    // AUTO GENERATED!
    [Serializable]
    public class FsFlagsArray : ArrayObject
    {
        #region Constructors
        public FsFlagsArray()
            : base()
        {
        }
        /// <summary>
        /// The capacity goes to the base constructor unchanged, so any checking of its value
        /// happens there.
        /// </summary>
        public FsFlagsArray(Int32 capacity)
            : base(capacity)
        {
        }
        internal FsFlagsArray(FsFlags[] c)
            : base(c)
        {
        }
        #endregion
        #region Operators
        public static implicit operator FsFlagsArray(FsFlags[] rhs)
        {
            return new FsFlagsArray(rhs);
        }
        #endregion
        #region Indexer
        /// <summary>
        /// Read-only typed access. The result of the base GetElement is cast to FsFlags, and any
        /// other type throws InvalidCastException.
        /// </summary>
        public new FsFlags this[Int32 index]
        {
            get
            {
                return (FsFlags)base.GetElement(index);
            }
        }
        #endregion
        public new void Append(FsFlags item)
        {
            base.Append(item);
        }
        public new void Insert(Int32 index, FsFlags val)
        {
            base.Insert(index, val);
        }
        public new void Remove(FsFlags item)
        {
            base.Remove(item);
        }
    }
}
