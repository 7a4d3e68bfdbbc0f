/*
 * ArrayObject restricted to InvalidDeviceSpec faults. It also admits MissingController instances,
 * since that type derives from InvalidDeviceSpec.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class InvalidDeviceSpecArray : ArrayObject
    {
        public InvalidDeviceSpecArray() : base() {}
        public InvalidDeviceSpecArray(int capacity) : base(capacity) {}
        internal InvalidDeviceSpecArray(InvalidDeviceSpec[] c) : base(c) {}

        /// <summary>
        /// Wraps the array through the internal constructor.
        /// </summary>
        public static implicit operator InvalidDeviceSpecArray(InvalidDeviceSpec[] rhs) {
            return new InvalidDeviceSpecArray(rhs);
        }

        /// <summary>
        /// A MissingController read back here is returned typed as InvalidDeviceSpec; elements of
        /// other types throw InvalidCastException.
        /// </summary>
        public InvalidDeviceSpec this[int index] {
            get { return (InvalidDeviceSpec)GetElement(index); }
        }

        public void Append(InvalidDeviceSpec item) {
            base.Append(item);
        }

        public void Insert(int index, InvalidDeviceSpec val) {
            base.Insert(index, val);
        }

        public void Remove(InvalidDeviceSpec item) {
            base.Remove(item);
        }
    }
}
