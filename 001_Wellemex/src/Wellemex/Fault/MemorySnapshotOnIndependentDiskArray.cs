/*
 * Collection wrapper for MemorySnapshotOnIndependentDisk faults over ArrayObject. It adds typed
 * Append, Insert and Remove, a casting get-only indexer and an implicit conversion from the plain
 * array type.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class MemorySnapshotOnIndependentDiskArray : ArrayObject
    {
        public MemorySnapshotOnIndependentDiskArray() : base() {}
        public MemorySnapshotOnIndependentDiskArray(int capacity) : base(capacity) {}
        /// <summary>
        /// Internal; code outside the assembly gets here only through the implicit operator below.
        /// </summary>
        internal MemorySnapshotOnIndependentDiskArray(MemorySnapshotOnIndependentDisk[] c) : base(c) {}

        public static implicit operator MemorySnapshotOnIndependentDiskArray(MemorySnapshotOnIndependentDisk[] rhs) {
            return new MemorySnapshotOnIndependentDiskArray(rhs);
        }

        /// <summary>
        /// A stored element of another type makes this cast throw InvalidCastException.
        /// </summary>
        public MemorySnapshotOnIndependentDisk this[int index] {
            get { return (MemorySnapshotOnIndependentDisk)GetElement(index); }
        }

        public void Append(MemorySnapshotOnIndependentDisk item) {
            base.Append(item);
        }

        public void Insert(int index, MemorySnapshotOnIndependentDisk val) {
            base.Insert(index, val);
        }

        public void Remove(MemorySnapshotOnIndependentDisk item) {
            base.Remove(item);
        }
    }
}
