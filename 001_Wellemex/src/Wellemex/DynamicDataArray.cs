/*
 * Typed list of DynamicData elements backed by ArrayObject's untyped ArrayList.
 */
namespace Wellemex {

    using System;

    [Serializable]
    public class DynamicDataArray : VirtualInfrastructure.ArrayObject {

        public DynamicDataArray() {
        }

        /// <summary>
        /// Capacity only pre-sizes storage, so Count stays 0 until elements are appended.
        /// </summary>
        public DynamicDataArray(int capacity) : base(capacity) {
        }

        internal DynamicDataArray(DynamicData[] c)
                : base(c) {
        }

        public static implicit operator DynamicDataArray(DynamicData[] rhs) {
            return new DynamicDataArray(rhs);
        }

        /// <summary>
        /// Casts each read, so a foreign element added through an untyped path fails here with
        /// InvalidCastException.
        /// </summary>
        public new DynamicData this[int index] {
            get {
                return (DynamicData)GetElement(index);
            }
        }

        public new void Append(DynamicData item) {
            base.Append(item);
        }

        public new void Insert(int index, DynamicData val) {
            base.Insert(index, val);
        }

        public new void Remove(DynamicData item) {
            base.Remove(item);
        }
    }
}
