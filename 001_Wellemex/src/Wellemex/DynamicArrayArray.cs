/*
 * Typed list of DynamicArray elements over ArrayObject's untyped storage.
 */
namespace Wellemex {

    using System;

    [Serializable]
    public class DynamicArrayArray : VirtualInfrastructure.ArrayObject {

        public DynamicArrayArray() {
        }

        public DynamicArrayArray(int capacity) : base(capacity) {
        }

        internal DynamicArrayArray(DynamicArray[] c)
                : base(c) {
        }

        /// <summary>
        /// Copies the elements of a CLR array into a new list. A null array makes the ArrayList
        /// constructor throw.
        /// </summary>
        public static implicit operator DynamicArrayArray(DynamicArray[] rhs) {
            return new DynamicArrayArray(rhs);
        }

        /// <summary>
        /// Read-only accessor that casts, so an element of another type stored through an untyped
        /// path throws InvalidCastException here.
        /// </summary>
        public new DynamicArray this[int index] {
            get {
                return (DynamicArray)GetElement(index);
            }
        }

        public new void Append(DynamicArray item) {
            base.Append(item);
        }

        public new void Insert(int index, DynamicArray val) {
            base.Insert(index, val);
        }

        public new void Remove(DynamicArray item) {
            base.Remove(item);
        }
    }
}
