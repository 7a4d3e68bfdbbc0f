/*
 * Wraps ArrayObject as a collection of InaccessibleDatastore faults, giving typed Append, Insert
 * and Remove and a read-only indexer that casts each stored element back.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class InaccessibleDatastoreArray : ArrayObject
    {
        public InaccessibleDatastoreArray() : base() {}
        public InaccessibleDatastoreArray(int capacity) : base(capacity) {}
        internal InaccessibleDatastoreArray(InaccessibleDatastore[] c) : base(c) {}

        /// <summary>
        /// The array constructor is internal, so outside this assembly this conversion is the only
        /// way shown to build the wrapper from an InaccessibleDatastore[].
        /// </summary>
        public static implicit operator InaccessibleDatastoreArray(InaccessibleDatastore[] rhs) {
            return new InaccessibleDatastoreArray(rhs);
        }

        public InaccessibleDatastore this[int index] {
            get { return (InaccessibleDatastore)GetElement(index); }
        }

        public void Append(InaccessibleDatastore item) {
            base.Append(item);
        }

        public void Insert(int index, InaccessibleDatastore val) {
            base.Insert(index, val);
        }

        public void Remove(InaccessibleDatastore item) {
            base.Remove(item);
        }
    }
}
