/*
 * Wrapper that narrows ArrayObject to InvalidHostState elements and accepts an InvalidHostState[]
 * by implicit conversion.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class InvalidHostStateArray : ArrayObject
    {
        public InvalidHostStateArray() : base() {}
        /// <summary>
        /// The initial capacity is passed through to the base class.
        /// </summary>
        public InvalidHostStateArray(int capacity) : base(capacity) {}
        internal InvalidHostStateArray(InvalidHostState[] c) : base(c) {}

        public static implicit operator InvalidHostStateArray(InvalidHostState[] rhs) {
            return new InvalidHostStateArray(rhs);
        }

        /// <summary>
        /// Read access only. Each read casts the base element, so a stored object of another type
        /// throws InvalidCastException.
        /// </summary>
        public InvalidHostState this[int index] {
            get { return (InvalidHostState)GetElement(index); }
        }

        /// <summary>
        /// Typed forwarding to the base Append.
        /// </summary>
        public void Append(InvalidHostState item) {
            base.Append(item);
        }

        public void Insert(int index, InvalidHostState val) {
            base.Insert(index, val);
        }

        public void Remove(InvalidHostState item) {
            base.Remove(item);
        }
    }
}
