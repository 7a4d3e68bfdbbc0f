/*
 * Array wrapper for InsufficientMemoryResourcesFault. ArrayObject does the storage, and this class
 * only supplies typed entry points and an implicit conversion from
 * InsufficientMemoryResourcesFault[].
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class InsufficientMemoryResourcesFaultArray : ArrayObject
    {
        public InsufficientMemoryResourcesFaultArray() : base() {}
        /// <summary>
        /// Capacity is handed unchanged to the ArrayObject constructor.
        /// </summary>
        public InsufficientMemoryResourcesFaultArray(int capacity) : base(capacity) {}
        internal InsufficientMemoryResourcesFaultArray(InsufficientMemoryResourcesFault[] c) : base(c) {}

        public static implicit operator InsufficientMemoryResourcesFaultArray(InsufficientMemoryResourcesFault[] rhs) {
            return new InsufficientMemoryResourcesFaultArray(rhs);
        }

        /// <summary>
        /// Casts the base element: a null slot yields null, and an element of another type throws
        /// InvalidCastException.
        /// </summary>
        public InsufficientMemoryResourcesFault this[int index] {
            get { return (InsufficientMemoryResourcesFault)GetElement(index); }
        }

        public void Append(InsufficientMemoryResourcesFault item) {
            base.Append(item);
        }

        public void Insert(int index, InsufficientMemoryResourcesFault val) {
            base.Insert(index, val);
        }

        public void Remove(InsufficientMemoryResourcesFault item) {
            base.Remove(item);
        }
    }
}
