/*
 * Typed ArrayObject for NotEnoughCpus faults. It also accepts NotEnoughLogicalCpus instances,
 * because that type derives from NotEnoughCpus.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class NotEnoughCpusArray : ArrayObject
    {
        public NotEnoughCpusArray() : base() {}
        public NotEnoughCpusArray(int capacity) : base(capacity) {}
        internal NotEnoughCpusArray(NotEnoughCpus[] c) : base(c) {}

        /// <summary>
        /// Wraps an existing array through the internal constructor.
        /// </summary>
        public static implicit operator NotEnoughCpusArray(NotEnoughCpus[] rhs) {
            return new NotEnoughCpusArray(rhs);
        }

        /// <summary>
        /// A NotEnoughLogicalCpus element comes back typed as NotEnoughCpus; elements of other
        /// types throw InvalidCastException.
        /// </summary>
        public NotEnoughCpus this[int index] {
            get { return (NotEnoughCpus)GetElement(index); }
        }

        public void Append(NotEnoughCpus item) {
            base.Append(item);
        }

        public void Insert(int index, NotEnoughCpus val) {
            base.Insert(index, val);
        }

        public void Remove(NotEnoughCpus item) {
            base.Remove(item);
        }
    }
}
