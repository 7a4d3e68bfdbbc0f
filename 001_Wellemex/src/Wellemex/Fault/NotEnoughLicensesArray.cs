namespace Wellemex.Fault {

    using System;

    /// <summary>
    /// Typed list of NotEnoughLicenses faults over ArrayObject's untyped storage.
    /// </summary>
    [Serializable]
    public class NotEnoughLicensesArray : VirtualInfrastructure.ArrayObject {

        public NotEnoughLicensesArray() {
        }

        /// <summary>
        /// Only reserves capacity, so Count stays 0 until elements are added.
        /// </summary>
        public NotEnoughLicensesArray(int capacity) : base(capacity) {
        }

        internal NotEnoughLicensesArray(NotEnoughLicenses[] c)
                : base(c) {
        }

        /// <summary>
        /// Copies the elements of a CLR array into a new list. Passing null throws.
        /// </summary>
        public static implicit operator NotEnoughLicensesArray(NotEnoughLicenses[] rhs) {
            return new NotEnoughLicensesArray(rhs);
        }

        public new NotEnoughLicenses this[int index] {
            get {
                return (NotEnoughLicenses)GetElement(index);
            }
        }

        public new void Append(NotEnoughLicenses item) {
            base.Append(item);
        }

        public new void Insert(int index, NotEnoughLicenses val) {
            base.Insert(index, val);
        }

        /// <summary>
        /// Drops the first element equal to item and leaves the list unchanged if none matches.
        /// </summary>
        public new void Remove(NotEnoughLicenses item) {
            base.Remove(item);
        }
    }
}
