namespace Wellemex.Fault {

    using System;

    /// <summary>
    /// Typed list of ManagedObjectNotFound faults over ArrayObject's untyped ArrayList.
    /// </summary>
    [Serializable]
    public class ManagedObjectNotFoundArray : VirtualInfrastructure.ArrayObject {

        public ManagedObjectNotFoundArray() {
        }

        public ManagedObjectNotFoundArray(int capacity) : base(capacity) {
        }

        internal ManagedObjectNotFoundArray(ManagedObjectNotFound[] c)
                : base(c) {
        }

        /// <summary>
        /// Copies the elements of a CLR array into a new list. Later changes to the source array
        /// are not seen, and a null source throws.
        /// </summary>
        public static implicit operator ManagedObjectNotFoundArray(ManagedObjectNotFound[] rhs) {
            return new ManagedObjectNotFoundArray(rhs);
        }

        /// <summary>
        /// Casts on read and has no setter, so writes must go through Append, Insert or the
        /// internal SetElement.
        /// </summary>
        public new ManagedObjectNotFound this[int index] {
            get {
                return (ManagedObjectNotFound)GetElement(index);
            }
        }

        public new void Append(ManagedObjectNotFound item) {
            base.Append(item);
        }

        public new void Insert(int index, ManagedObjectNotFound val) {
            base.Insert(index, val);
        }

        public new void Remove(ManagedObjectNotFound item) {
            base.Remove(item);
        }
    }
}
