namespace Wellemex.Fault {

    using System;

    /// <summary>
    /// Typed list of NotImplemented faults backed by ArrayObject's ArrayList.
    /// </summary>
    [Serializable]
    public class NotImplementedArray : VirtualInfrastructure.ArrayObject {

        public NotImplementedArray() {
        }

        public NotImplementedArray(int capacity) : base(capacity) {
        }

        internal NotImplementedArray(NotImplemented[] c)
                : base(c) {
        }

        /// <summary>
        /// Copies the array's elements into a new list. A null array throws.
        /// </summary>
        public static implicit operator NotImplementedArray(NotImplemented[] rhs) {
            return new NotImplementedArray(rhs);
        }

        /// <summary>
        /// Casts on read, so an element added through an untyped path must really be
        /// NotImplemented.
        /// </summary>
        public new NotImplemented this[int index] {
            get {
                return (NotImplemented)GetElement(index);
            }
        }

        public new void Append(NotImplemented item) {
            base.Append(item);
        }

        public new void Insert(int index, NotImplemented val) {
            base.Insert(index, val);
        }

        public new void Remove(NotImplemented item) {
            base.Remove(item);
        }
    }
}
