/*
 * Holds InsufficientFailoverResourcesFault objects in an ArrayObject, adding compile-time element
 * typing on the way in and a cast on the way out.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class InsufficientFailoverResourcesFaultArray : ArrayObject
    {
        public InsufficientFailoverResourcesFaultArray() : base() {}
        public InsufficientFailoverResourcesFaultArray(int capacity) : base(capacity) {}
        internal InsufficientFailoverResourcesFaultArray(InsufficientFailoverResourcesFault[] c) : base(c) {}

        /// <summary>
        /// Implicit, so an InsufficientFailoverResourcesFault[] can be assigned or passed directly;
        /// each time it is applied it builds a new wrapper.
        /// </summary>
        public static implicit operator InsufficientFailoverResourcesFaultArray(InsufficientFailoverResourcesFault[] rhs) {
            return new InsufficientFailoverResourcesFaultArray(rhs);
        }

        /// <summary>
        /// This indexer has no setter, and reading an element of a non-matching type throws
        /// InvalidCastException.
        /// </summary>
        public InsufficientFailoverResourcesFault this[int index] {
            get { return (InsufficientFailoverResourcesFault)GetElement(index); }
        }

        public void Append(InsufficientFailoverResourcesFault item) {
            base.Append(item);
        }

        public void Insert(int index, InsufficientFailoverResourcesFault val) {
            base.Insert(index, val);
        }

        public void Remove(InsufficientFailoverResourcesFault item) {
            base.Remove(item);
        }
    }
}
