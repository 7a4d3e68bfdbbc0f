/*
 * ArrayObject specialized for InsufficientHostCapacityFault, including subclasses such as
 * InsufficientPerCpuCapacity, with typed add, insert, remove and read access.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class InsufficientHostCapacityFaultArray : ArrayObject
    {
        public InsufficientHostCapacityFaultArray() : base() {}
        public InsufficientHostCapacityFaultArray(int capacity) : base(capacity) {}
        internal InsufficientHostCapacityFaultArray(InsufficientHostCapacityFault[] c) : base(c) {}

        /// <summary>
        /// Wraps a whole array in one step through the internal constructor, so outside callers
        /// need not append elements one by one.
        /// </summary>
        public static implicit operator InsufficientHostCapacityFaultArray(InsufficientHostCapacityFault[] rhs) {
            return new InsufficientHostCapacityFaultArray(rhs);
        }

        /// <summary>
        /// Elements are read back through a cast, which throws InvalidCastException on a mismatched
        /// type.
        /// </summary>
        public InsufficientHostCapacityFault this[int index] {
            get { return (InsufficientHostCapacityFault)GetElement(index); }
        }

        public void Append(InsufficientHostCapacityFault item) {
            base.Append(item);
        }

        public void Insert(int index, InsufficientHostCapacityFault val) {
            base.Insert(index, val);
        }

        public void Remove(InsufficientHostCapacityFault item) {
            base.Remove(item);
        }
    }
}
