/*
 * ArrayObject specialized to MemorySizeNotRecommended issues. It adds no storage and delegates
 * every operation, casting elements back on read.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class MemorySizeNotRecommendedArray : ArrayObject
    {
        public MemorySizeNotRecommendedArray() : base() {}
        public MemorySizeNotRecommendedArray(int capacity) : base(capacity) {}
        internal MemorySizeNotRecommendedArray(MemorySizeNotRecommended[] c) : base(c) {}

        /// <summary>
        /// Implicit conversion from MemorySizeNotRecommended[], so such arrays can be passed where
        /// this wrapper is expected.
        /// </summary>
        public static implicit operator MemorySizeNotRecommendedArray(MemorySizeNotRecommended[] rhs) {
            return new MemorySizeNotRecommendedArray(rhs);
        }

        public MemorySizeNotRecommended this[int index] {
            get { return (MemorySizeNotRecommended)GetElement(index); }
        }

        public void Append(MemorySizeNotRecommended item) {
            base.Append(item);
        }

        /// <summary>
        /// Only MemorySizeNotRecommended values are accepted here; the insertion itself is done by
        /// ArrayObject.
        /// </summary>
        public void Insert(int index, MemorySizeNotRecommended val) {
            base.Insert(index, val);
        }

        public void Remove(MemorySizeNotRecommended item) {
            base.Remove(item);
        }
    }
}
