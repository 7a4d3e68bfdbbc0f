namespace Wellemex.Fault {

    using System;

    /// <summary>
    /// Typed list of SystemError faults backed by ArrayObject storage.
    /// </summary>
    [Serializable]
    public class SystemErrorArray : VirtualInfrastructure.ArrayObject {

        public SystemErrorArray() {
        }

        public SystemErrorArray(int capacity) : base(capacity) {
        }

        internal SystemErrorArray(SystemError[] c)
                : base(c) {
        }

        /// <summary>
        /// Copies the array's elements into a fresh list. A null array throws.
        /// </summary>
        public static implicit operator SystemErrorArray(SystemError[] rhs) {
            return new SystemErrorArray(rhs);
        }

        /// <summary>
        /// Read-only accessor casting to SystemError, throwing InvalidCastException for foreign
        /// elements.
        /// </summary>
        public new SystemError this[int index] {
            get {
                return (SystemError)GetElement(index);
            }
        }

        public new void Append(SystemError item) {
            base.Append(item);
        }

        public new void Insert(int index, SystemError val) {
            base.Insert(index, val);
        }

        public new void Remove(SystemError item) {
            base.Remove(item);
        }
    }
}
