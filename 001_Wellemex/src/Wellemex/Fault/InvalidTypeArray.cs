namespace Wellemex.Fault {

    using System;

    /// <summary>
    /// Typed list of InvalidType faults backed by ArrayObject storage.
    /// </summary>
    [Serializable]
    public class InvalidTypeArray : VirtualInfrastructure.ArrayObject {

        public InvalidTypeArray() {
        }

        public InvalidTypeArray(int capacity) : base(capacity) {
        }

        internal InvalidTypeArray(InvalidType[] c)
                : base(c) {
        }

        /// <summary>
        /// Copies the elements of a CLR array into a fresh list. A null array throws.
        /// </summary>
        public static implicit operator InvalidTypeArray(InvalidType[] rhs) {
            return new InvalidTypeArray(rhs);
        }

        public new InvalidType this[int index] {
            get {
                return (InvalidType)GetElement(index);
            }
        }

        /// <summary>
        /// Exposes the base's protected Append publicly, typed to InvalidType.
        /// </summary>
        public new void Append(InvalidType item) {
            base.Append(item);
        }

        public new void Insert(int index, InvalidType val) {
            base.Insert(index, val);
        }

        public new void Remove(InvalidType item) {
            base.Remove(item);
        }
    }
}
