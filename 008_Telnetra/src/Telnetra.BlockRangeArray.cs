/*
 * Typed list of BlockRange items that wraps ArrayObject. Every member delegates to the base class
 * and only adds the BlockRange element type.
 */
namespace Telnetra
{
    using System;
    using VirtualInfrastructure;

    // AUTO GENERATED!
    [Serializable]
    public class BlockRangeArray : ArrayObject
    {
        #region Constructors
        public BlockRangeArray()
            : base()
        {
        }
        public BlockRangeArray(Int32 capacity)
            : base(capacity)
        {
        }
        /// <summary>
        /// Internal. Outside code reaches it only through the public implicit conversion from
        /// BlockRange[].
        /// </summary>
        internal BlockRangeArray(BlockRange[] c)
            : base(c)
        {
        }
        #endregion
        #region Operators
        public static implicit operator BlockRangeArray(BlockRange[] rhs)
        {
            return new BlockRangeArray(rhs);
        }
        #endregion
        #region Indexer
        public new BlockRange this[Int32 index]
        {
            get
            {
                // The cast throws InvalidCastException if the stored element is of another type. A
                // null element is returned as null.
                return (BlockRange)base.GetElement(index);
            }
        }
        #endregion
        public new void Append(BlockRange item)
        {
            base.Append(item);
        }
        public new void Insert(Int32 index, BlockRange val)
        {
            base.Insert(index, val);
        }
        public new void Remove(BlockRange item)
        {
            base.Remove(item);
        }
    }
}
