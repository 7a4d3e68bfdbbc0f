/*
 * Typed list of FileInfo items over ArrayObject. Each operation forwards to the base storage.
 */
namespace Telnetra
{
    using System;
    using VirtualInfrastructure;

    // AUTO GENERATED!
    [Serializable]
    public class FileInfoArray : ArrayObject
    {
        #region Constructors
        public FileInfoArray()
            : base()
        {
        }
        public FileInfoArray(Int32 capacity)
            : base(capacity)
        {
        }
        internal FileInfoArray(FileInfo[] c)
            : base(c)
        {
        }
        #endregion
        #region Operators
        public static implicit operator FileInfoArray(FileInfo[] rhs)
        {
            return new FileInfoArray(rhs);
        }
        #endregion
        #region Indexer
        /// <summary>
        /// This indexer hides the base one and has no setter. Through an ArrayObject reference, the
        /// base indexer is used instead.
        /// </summary>
        public new FileInfo this[Int32 index]
        {
            get
            {
                return (FileInfo)base.GetElement(index);
            }
        }
        #endregion
        public new void Append(FileInfo item)
        {
            base.Append(item);
        }
        /// <summary>
        /// The index and the value go to the base Insert unchanged, so that method alone handles
        /// range checking.
        /// </summary>
        public new void Insert(Int32 index, FileInfo val)
        {
            base.Insert(index, val);
        }
        public new void Remove(FileInfo item)
        {
            base.Remove(item);
        }
    }
}
