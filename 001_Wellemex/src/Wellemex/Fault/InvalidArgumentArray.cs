namespace Wellemex.Fault {

    using System;

    /// <summary>
    /// Typed list of InvalidArgument faults over ArrayObject's untyped storage.
    /// </summary>
    [Serializable]
    public class InvalidArgumentArray : VirtualInfrastructure.ArrayObject {

        public InvalidArgumentArray() {
        }

        public InvalidArgumentArray(int capacity) : base(capacity) {
        }

        internal InvalidArgumentArray(InvalidArgument[] c)
                : base(c) {
        }

        /// <summary>
        /// Copies the elements of a CLR array into a new list. A null source throws.
        /// </summary>
        public static implicit operator InvalidArgumentArray(InvalidArgument[] rhs) {
            return new InvalidArgumentArray(rhs);
        }

        /// <summary>
        /// Read-only cast accessor, so a non-InvalidArgument element stored untyped throws
        /// InvalidCastException here.
        /// </summary>
        public new InvalidArgument this[int index] {
            get {
                return (InvalidArgument)GetElement(index);
            }
        }

        public new void Append(InvalidArgument item) {
            base.Append(item);
        }

        public new void Insert(int index, InvalidArgument val) {
            base.Insert(index, val);
        }

        public new void Remove(InvalidArgument item) {
            base.Remove(item);
        }
    }
}
