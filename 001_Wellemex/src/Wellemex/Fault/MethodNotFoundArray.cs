namespace Wellemex.Fault {

    using System;

    /// <summary>
    /// Typed list of MethodNotFound faults backed by ArrayObject storage.
    /// </summary>
    [Serializable]
    public class MethodNotFoundArray : VirtualInfrastructure.ArrayObject {

        public MethodNotFoundArray() {
        }

        public MethodNotFoundArray(int capacity) : base(capacity) {
        }

        internal MethodNotFoundArray(MethodNotFound[] c)
                : base(c) {
        }

        /// <summary>
        /// Copies the array's elements into a fresh list. A null array throws from the ArrayList
        /// constructor.
        /// </summary>
        public static implicit operator MethodNotFoundArray(MethodNotFound[] rhs) {
            return new MethodNotFoundArray(rhs);
        }

        /// <summary>
        /// Read-only accessor that casts to MethodNotFound, throwing InvalidCastException for
        /// foreign elements.
        /// </summary>
        public new MethodNotFound this[int index] {
            get {
                return (MethodNotFound)GetElement(index);
            }
        }

        public new void Append(MethodNotFound item) {
            base.Append(item);
        }

        public new void Insert(int index, MethodNotFound val) {
            base.Insert(index, val);
        }

        public new void Remove(MethodNotFound item) {
            base.Remove(item);
        }
    }
}
