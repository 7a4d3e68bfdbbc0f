namespace Wellemex.Fault {

    using System;

    /// <summary>
    /// Typed list of InvalidRequest faults. Elements may also be InvalidType or MethodNotFound
    /// instances.
    /// </summary>
    [Serializable]
    public class InvalidRequestArray : VirtualInfrastructure.ArrayObject {

        public InvalidRequestArray() {
        }

        public InvalidRequestArray(int capacity) : base(capacity) {
        }

        internal InvalidRequestArray(InvalidRequest[] c)
                : base(c) {
        }

        /// <summary>
        /// Copies the array's elements into a new list. A null array throws.
        /// </summary>
        public static implicit operator InvalidRequestArray(InvalidRequest[] rhs) {
            return new InvalidRequestArray(rhs);
        }

        /// <summary>
        /// Casts to InvalidRequest on read, so subclass elements pass and unrelated ones throw.
        /// </summary>
        public new InvalidRequest this[int index] {
            get {
                return (InvalidRequest)GetElement(index);
            }
        }

        public new void Append(InvalidRequest item) {
            base.Append(item);
        }

        public new void Insert(int index, InvalidRequest val) {
            base.Insert(index, val);
        }

        public new void Remove(InvalidRequest item) {
            base.Remove(item);
        }
    }
}
