namespace Wellemex.Fault {

    using System;

    /// <summary>
    /// Typed list of HostNotConnected faults over ArrayObject's untyped ArrayList.
    /// </summary>
    [Serializable]
    public class HostNotConnectedArray : VirtualInfrastructure.ArrayObject {

        public HostNotConnectedArray() {
        }

        public HostNotConnectedArray(int capacity) : base(capacity) {
        }

        internal HostNotConnectedArray(HostNotConnected[] c)
                : base(c) {
        }

        /// <summary>
        /// Copies the elements of a CLR array into a new list. Passing null throws.
        /// </summary>
        public static implicit operator HostNotConnectedArray(HostNotConnected[] rhs) {
            return new HostNotConnectedArray(rhs);
        }

        public new HostNotConnected this[int index] {
            get {
                return (HostNotConnected)GetElement(index);
            }
        }

        /// <summary>
        /// Public typed wrapper over the base's protected Append, making appending open to callers
        /// only for this element type.
        /// </summary>
        public new void Append(HostNotConnected item) {
            base.Append(item);
        }

        public new void Insert(int index, HostNotConnected val) {
            base.Insert(index, val);
        }

        public new void Remove(HostNotConnected item) {
            base.Remove(item);
        }
    }
}
