/*
 * Holds MultipleSnapshotsNotSupported faults in an ArrayObject, adding typed methods that forward
 * to the base class and a conversion from a plain array.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class MultipleSnapshotsNotSupportedArray : ArrayObject
    {
        public MultipleSnapshotsNotSupportedArray() : base() {}
        public MultipleSnapshotsNotSupportedArray(int capacity) : base(capacity) {}
        internal MultipleSnapshotsNotSupportedArray(MultipleSnapshotsNotSupported[] c) : base(c) {}

        /// <summary>
        /// Implicit, so call sites need no cast; a new wrapper is constructed for each conversion.
        /// </summary>
        public static implicit operator MultipleSnapshotsNotSupportedArray(MultipleSnapshotsNotSupported[] rhs) {
            return new MultipleSnapshotsNotSupportedArray(rhs);
        }

        /// <summary>
        /// Read-only; elements of another type throw InvalidCastException on access.
        /// </summary>
        public MultipleSnapshotsNotSupported this[int index] {
            get { return (MultipleSnapshotsNotSupported)GetElement(index); }
        }

        public void Append(MultipleSnapshotsNotSupported item) {
            base.Append(item);
        }

        public void Insert(int index, MultipleSnapshotsNotSupported val) {
            base.Insert(index, val);
        }

        public void Remove(MultipleSnapshotsNotSupported item) {
            base.Remove(item);
        }
    }
}
