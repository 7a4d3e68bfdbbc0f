namespace Wellemex.Fault {

    using System;

    /// <summary>
    /// Typed list of SecurityError faults over ArrayObject's untyped ArrayList.
    /// </summary>
    [Serializable]
    public class SecurityErrorArray : VirtualInfrastructure.ArrayObject {

        public SecurityErrorArray() {
        }

        public SecurityErrorArray(int capacity) : base(capacity) {
        }

        internal SecurityErrorArray(SecurityError[] c)
                : base(c) {
        }

        /// <summary>
        /// Copies the elements of a CLR array into a new list. Passing null throws.
        /// </summary>
        public static implicit operator SecurityErrorArray(SecurityError[] rhs) {
            return new SecurityErrorArray(rhs);
        }

        /// <summary>
        /// Casts each read to SecurityError and offers no setter.
        /// </summary>
        public new SecurityError this[int index] {
            get {
                return (SecurityError)GetElement(index);
            }
        }

        public new void Append(SecurityError item) {
            base.Append(item);
        }

        public new void Insert(int index, SecurityError val) {
            base.Insert(index, val);
        }

        public new void Remove(SecurityError item) {
            base.Remove(item);
        }
    }
}
