/*
 * Typed list of FileVersionInfo entries, each one a name and value pair of strings, built on
 * ArrayObject. All storage work is done by the base class.
 */
namespace Telnetra
{
    using System;
    using VirtualInfrastructure;

    // AUTO GENERATED!
    [Serializable]
    public class FileVersionInfoArray : ArrayObject
    {
        #region Constructors
        public FileVersionInfoArray()
            : base()
        {
        }
        public FileVersionInfoArray(Int32 capacity)
            : base(capacity)
        {
        }
        internal FileVersionInfoArray(FileVersionInfo[] c)
            : base(c)
        {
        }
        #endregion
        #region Operators
        public static implicit operator FileVersionInfoArray(FileVersionInfo[] rhs)
        {
            return new FileVersionInfoArray(rhs);
        }
        #endregion
        #region Indexer
        /// <summary>
        /// The element from GetElement is cast to FileVersionInfo. The cast throws
        /// InvalidCastException if the storage holds some other type.
        /// </summary>
        public new FileVersionInfo this[Int32 index]
        {
            get
            {
                return (FileVersionInfo)base.GetElement(index);
            }
        }
        #endregion
        /// <summary>
        /// Only FileVersionInfo values are accepted here. The base Append stays reachable through
        /// an ArrayObject reference, because this method hides it rather than overriding it.
        /// </summary>
        public new void Append(FileVersionInfo item)
        {
            base.Append(item);
        }
        public new void Insert(Int32 index, FileVersionInfo val)
        {
            base.Insert(index, val);
        }
        public new void Remove(FileVersionInfo item)
        {
            base.Remove(item);
        }
    }
}
