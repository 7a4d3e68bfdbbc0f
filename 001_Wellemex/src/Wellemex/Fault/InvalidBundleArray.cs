/*
 * Typed ArrayObject for InvalidBundle faults. Each call goes to the base class, and the indexer
 * casts back to InvalidBundle.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class InvalidBundleArray : ArrayObject
    {
        public InvalidBundleArray() : base() {}
        public InvalidBundleArray(int capacity) : base(capacity) {}
        internal InvalidBundleArray(InvalidBundle[] c) : base(c) {}

        /// <summary>
        /// Because the matching constructor is internal, this is the only public path from an
        /// InvalidBundle[] to this wrapper.
        /// </summary>
        public static implicit operator InvalidBundleArray(InvalidBundle[] rhs) {
            return new InvalidBundleArray(rhs);
        }

        public InvalidBundle this[int index] {
            get { return (InvalidBundle)GetElement(index); }
        }

        public void Append(InvalidBundle item) {
            base.Append(item);
        }

        public void Insert(int index, InvalidBundle val) {
            base.Insert(index, val);
        }

        /// <summary>
        /// Removal is delegated unchanged to ArrayObject.
        /// </summary>
        public void Remove(InvalidBundle item) {
            base.Remove(item);
        }
    }
}
