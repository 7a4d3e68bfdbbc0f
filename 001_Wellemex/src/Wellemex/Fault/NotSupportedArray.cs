namespace Wellemex.Fault {

    using System;

    /// <summary>
    /// Typed list of NotSupported faults over ArrayObject's untyped storage.
    /// </summary>
    [Serializable]
    public class NotSupportedArray : VirtualInfrastructure.ArrayObject {

        public NotSupportedArray() {
        }

        public NotSupportedArray(int capacity) : base(capacity) {
        }

        internal NotSupportedArray(NotSupported[] c)
                : base(c) {
        }

        /// <summary>
        /// Copies the elements of a CLR array into a fresh list. A null source throws.
        /// </summary>
        public static implicit operator NotSupportedArray(NotSupported[] rhs) {
            return new NotSupportedArray(rhs);
        }

        public new NotSupported this[int index] {
            get {
                return (NotSupported)GetElement(index);
            }
        }

        /// <summary>
        /// Public typed wrapper over the base's protected Append.
        /// </summary>
        public new void Append(NotSupported item) {
            base.Append(item);
        }

        public new void Insert(int index, NotSupported val) {
            base.Insert(index, val);
        }

        public new void Remove(NotSupported item) {
            base.Remove(item);
        }
    }
}
