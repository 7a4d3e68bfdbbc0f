/*
 * Typed list of FileOpFlags items on top of ArrayObject. Constructors, indexer and mutators
 * delegate to the base class and only fix the element type.
 */
namespace Telnetra
{
    using System;
    using VirtualInfrastructure;

    // AUTO GENERATED!
    [Serializable]
    public class FileOpFlagsArray : ArrayObject
    {
        #region Constructors
        public FileOpFlagsArray()
            : base()
        {
        }
        public FileOpFlagsArray(Int32 capacity)
            : base(capacity)
        {
        }
        internal FileOpFlagsArray(FileOpFlags[] c)
            : base(c)
        {
        }
        #endregion
        #region Operators
        /// <summary>
        /// Lets a FileOpFlags[] be passed wherever a FileOpFlagsArray is expected. Each conversion
        /// builds a new wrapper through the internal constructor.
        /// </summary>
        public static implicit operator FileOpFlagsArray(FileOpFlags[] rhs)
        {
            return new FileOpFlagsArray(rhs);
        }
        #endregion
        #region Indexer
        public new FileOpFlags this[Int32 index]
        {
            get
            {
                return (FileOpFlags)base.GetElement(index);
            }
        }
        #endregion
        public new void Append(FileOpFlags item)
        {
            base.Append(item);
        }
        public new void Insert(Int32 index, FileOpFlags val)
        {
            base.Insert(index, val);
        }
        /// <summary>
        /// This Remove hides the base one, so a call through an ArrayObject reference goes to the
        /// base method.
        /// </summary>
        public new void Remove(FileOpFlags item)
        {
            base.Remove(item);
        }
    }
}
