/*
 * Typed list of DynamicProperty entries, used as DynamicData's property collection, over
 * ArrayObject storage.
 */
namespace Wellemex {

    using System;

    [Serializable]
    public class DynamicPropertyArray : VirtualInfrastructure.ArrayObject {

        public DynamicPropertyArray() {
        }

        public DynamicPropertyArray(int capacity) : base(capacity) {
        }

        internal DynamicPropertyArray(DynamicProperty[] c)
                : base(c) {
        }

        /// <summary>
        /// Builds a new list holding the array's elements. Later edits to the source array do not
        /// reach it.
        /// </summary>
        public static implicit operator DynamicPropertyArray(DynamicProperty[] rhs) {
            return new DynamicPropertyArray(rhs);
        }

        /// <summary>
        /// Indexer casts on read and has no setter. Writes go through the internal SetElement or
        /// Insert.
        /// </summary>
        public new DynamicProperty this[int index] {
            get {
                return (DynamicProperty)GetElement(index);
            }
        }

        public new void Append(DynamicProperty item) {
            base.Append(item);
        }

        public new void Insert(int index, DynamicProperty val) {
            base.Insert(index, val);
        }

        public new void Remove(DynamicProperty item) {
            base.Remove(item);
        }
    }
}
