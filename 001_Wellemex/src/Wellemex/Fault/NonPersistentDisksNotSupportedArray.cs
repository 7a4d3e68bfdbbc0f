/*
 * ArrayObject wrapper for NonPersistentDisksNotSupported faults. Its members forward to the base
 * class, enforcing the element type at compile time on input and by a cast on output.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class NonPersistentDisksNotSupportedArray : ArrayObject
    {
        public NonPersistentDisksNotSupportedArray() : base() {}
        /// <summary>
        /// Capacity is passed unchanged to the base class.
        /// </summary>
        public NonPersistentDisksNotSupportedArray(int capacity) : base(capacity) {}
        /// <summary>
        /// Internal constructor used by the implicit conversion from
        /// NonPersistentDisksNotSupported[].
        /// </summary>
        internal NonPersistentDisksNotSupportedArray(NonPersistentDisksNotSupported[] c) : base(c) {}

        public static implicit operator NonPersistentDisksNotSupportedArray(NonPersistentDisksNotSupported[] rhs) {
            return new NonPersistentDisksNotSupportedArray(rhs);
        }

        /// <summary>
        /// Get-only indexer; a stored element of a non-matching type throws InvalidCastException.
        /// </summary>
        public NonPersistentDisksNotSupported this[int index] {
            get { return (NonPersistentDisksNotSupported)GetElement(index); }
        }

        public void Append(NonPersistentDisksNotSupported item) {
            base.Append(item);
        }

        public void Insert(int index, NonPersistentDisksNotSupported val) {
            base.Insert(index, val);
        }

        public void Remove(NonPersistentDisksNotSupported item) {
            base.Remove(item);
        }
    }
}
