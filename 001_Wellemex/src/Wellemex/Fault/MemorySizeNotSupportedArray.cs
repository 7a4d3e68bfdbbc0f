/*
 * Typed ArrayObject for MemorySizeNotSupported entries. It is separate from the
 * MemorySizeNotRecommended collection even though both element types share a base class.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class MemorySizeNotSupportedArray : ArrayObject
    {
        public MemorySizeNotSupportedArray() : base() {}
        public MemorySizeNotSupportedArray(int capacity) : base(capacity) {}
        internal MemorySizeNotSupportedArray(MemorySizeNotSupported[] c) : base(c) {}

        /// <summary>
        /// Builds the wrapper through the internal constructor.
        /// </summary>
        public static implicit operator MemorySizeNotSupportedArray(MemorySizeNotSupported[] rhs) {
            return new MemorySizeNotSupportedArray(rhs);
        }

        /// <summary>
        /// No setter; a stored element of another type makes this cast throw InvalidCastException.
        /// </summary>
        public MemorySizeNotSupported this[int index] {
            get { return (MemorySizeNotSupported)GetElement(index); }
        }

        public void Append(MemorySizeNotSupported item) {
            base.Append(item);
        }

        public void Insert(int index, MemorySizeNotSupported val) {
            base.Insert(index, val);
        }

        public void Remove(MemorySizeNotSupported item) {
            base.Remove(item);
        }
    }
}
