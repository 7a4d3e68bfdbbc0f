/*
 * ArrayObject holding InvalidPowerState faults, with typed forwarding methods and a casting
 * indexer.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class InvalidPowerStateArray : ArrayObject
    {
        public InvalidPowerStateArray() : base() {}
        public InvalidPowerStateArray(int capacity) : base(capacity) {}
        internal InvalidPowerStateArray(InvalidPowerState[] c) : base(c) {}

        /// <summary>
        /// Lets an InvalidPowerState[] be used directly as this wrapper, building a new instance
        /// through the internal constructor on each conversion.
        /// </summary>
        public static implicit operator InvalidPowerStateArray(InvalidPowerState[] rhs) {
            return new InvalidPowerStateArray(rhs);
        }

        /// <summary>
        /// Throws InvalidCastException if the element is not an InvalidPowerState.
        /// </summary>
        public InvalidPowerState this[int index] {
            get { return (InvalidPowerState)GetElement(index); }
        }

        public void Append(InvalidPowerState item) {
            base.Append(item);
        }

        public void Insert(int index, InvalidPowerState val) {
            base.Insert(index, val);
        }

        public void Remove(InvalidPowerState item) {
            base.Remove(item);
        }
    }
}
