/*
 * Strongly typed ArrayObject for IncompatibleDefaultDevice faults. It stores nothing itself and
 * hands every call to the base class, casting on reads.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class IncompatibleDefaultDeviceArray : ArrayObject
    {
        public IncompatibleDefaultDeviceArray() : base() {}
        /// <summary>
        /// Capacity goes straight to the ArrayObject constructor.
        /// </summary>
        public IncompatibleDefaultDeviceArray(int capacity) : base(capacity) {}
        internal IncompatibleDefaultDeviceArray(IncompatibleDefaultDevice[] c) : base(c) {}

        public static implicit operator IncompatibleDefaultDeviceArray(IncompatibleDefaultDevice[] rhs) {
            return new IncompatibleDefaultDeviceArray(rhs);
        }

        /// <summary>
        /// Get-only indexer: this class changes contents only through Append, Insert and Remove,
        /// and a stored element of another type makes the cast throw InvalidCastException.
        /// </summary>
        public IncompatibleDefaultDevice this[int index] {
            get { return (IncompatibleDefaultDevice)GetElement(index); }
        }

        public void Append(IncompatibleDefaultDevice item) {
            base.Append(item);
        }

        public void Insert(int index, IncompatibleDefaultDevice val) {
            base.Insert(index, val);
        }

        public void Remove(IncompatibleDefaultDevice item) {
            base.Remove(item);
        }
    }
}
