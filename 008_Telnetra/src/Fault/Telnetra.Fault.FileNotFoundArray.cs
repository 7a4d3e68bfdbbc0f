/*
 * Typed list of FileNotFound faults built on ArrayObject. Each member forwards to the base storage
 * and only narrows the element type at compile time.
 */
namespace Telnetra.Fault
{
    using System;
    using VirtualInfrastructure;

    // AUTO GENERATED!
    [Serializable]
    public class FileNotFoundArray : ArrayObject
    {
        #region Constructors
        public FileNotFoundArray()
            : base()
        {
        }
        public FileNotFoundArray(Int32 capacity)
            : base(capacity)
        {
        }
        internal FileNotFoundArray(FileNotFound[] c)
            : base(c)
        {
        }
        #endregion
        #region Operators
        /// <summary>
        /// This operator is public while the constructor it calls is internal, so code outside the
        /// assembly can turn a FileNotFound[] into this type only through this conversion.
        /// </summary>
        public static implicit operator FileNotFoundArray(FileNotFound[] rhs)
        {
            return new FileNotFoundArray(rhs);
        }
        #endregion
        #region Indexer
        public new FileNotFound this[Int32 index]
        {
            get
            {
                // The cast throws InvalidCastException if GetElement returns an object that is not
                // a FileNotFound. A null element passes through unchanged.
                return (FileNotFound)base.GetElement(index);
            }
        }
        #endregion
        public new void Append(FileNotFound item)
        {
            base.Append(item);
        }
        public new void Insert(Int32 index, FileNotFound val)
        {
            base.Insert(index, val);
        }
        public new void Remove(FileNotFound item)
        {
            base.Remove(item);
        }
    }
}
