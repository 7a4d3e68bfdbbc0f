/*
 * Typed list of IDEDiskNotSupported faults built on ArrayObject. Every member forwards to the base
 * class and narrows the element type, and an implicit conversion lets an IDEDiskNotSupported[] be
 * used wherever this wrapper is expected.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class IDEDiskNotSupportedArray : ArrayObject
    {
        public IDEDiskNotSupportedArray() : base() {}
        public IDEDiskNotSupportedArray(int capacity) : base(capacity) {}
        internal IDEDiskNotSupportedArray(IDEDiskNotSupported[] c) : base(c) {}

        public static implicit operator IDEDiskNotSupportedArray(IDEDiskNotSupported[] rhs) {
            return new IDEDiskNotSupportedArray(rhs);
        }

        public IDEDiskNotSupported this[int index] {
            // Explicit cast: an element of another type throws InvalidCastException, while a null
            // element comes back as null.
            get { return (IDEDiskNotSupported)GetElement(index); }
        }

        public void Append(IDEDiskNotSupported item) {
            base.Append(item);
        }

        public void Insert(int index, IDEDiskNotSupported val) {
            base.Insert(index, val);
        }

        public void Remove(IDEDiskNotSupported item) {
            base.Remove(item);
        }
    }
}
