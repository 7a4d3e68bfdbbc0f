/*
 * Typed ArrayObject holding InsufficientCpuResourcesFault entries. Every member delegates to the
 * base class, and the indexer casts results back to the fault type.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class InsufficientCpuResourcesFaultArray : ArrayObject
    {
        public InsufficientCpuResourcesFaultArray() : base() {}
        public InsufficientCpuResourcesFaultArray(int capacity) : base(capacity) {}
        /// <summary>
        /// Internal, so other assemblies reach it only through the implicit conversion below.
        /// </summary>
        internal InsufficientCpuResourcesFaultArray(InsufficientCpuResourcesFault[] c) : base(c) {}

        public static implicit operator InsufficientCpuResourcesFaultArray(InsufficientCpuResourcesFault[] rhs) {
            return new InsufficientCpuResourcesFaultArray(rhs);
        }

        public InsufficientCpuResourcesFault this[int index] {
            get { return (InsufficientCpuResourcesFault)GetElement(index); }
        }

        public void Append(InsufficientCpuResourcesFault item) {
            base.Append(item);
        }

        /// <summary>
        /// Only InsufficientCpuResourcesFault values are accepted by this overload; index handling
        /// is left to ArrayObject.Insert.
        /// </summary>
        public void Insert(int index, InsufficientCpuResourcesFault val) {
            base.Insert(index, val);
        }

        public void Remove(InsufficientCpuResourcesFault item) {
            base.Remove(item);
        }
    }
}
