/*
 * Typed wrapper over ArrayObject for InsufficientPerCpuCapacity faults. It is separate from
 * InsufficientHostCapacityFaultArray even though the element type derives from
 * InsufficientHostCapacityFault.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class InsufficientPerCpuCapacityArray : ArrayObject
    {
        public InsufficientPerCpuCapacityArray() : base() {}
        public InsufficientPerCpuCapacityArray(int capacity) : base(capacity) {}
        internal InsufficientPerCpuCapacityArray(InsufficientPerCpuCapacity[] c) : base(c) {}

        /// <summary>
        /// Converts an InsufficientPerCpuCapacity[] implicitly by constructing a new wrapper around
        /// it.
        /// </summary>
        public static implicit operator InsufficientPerCpuCapacityArray(InsufficientPerCpuCapacity[] rhs) {
            return new InsufficientPerCpuCapacityArray(rhs);
        }

        public InsufficientPerCpuCapacity this[int index] {
            get { return (InsufficientPerCpuCapacity)GetElement(index); }
        }

        /// <summary>
        /// Typed overload: through this member, only InsufficientPerCpuCapacity values reach the
        /// base Append.
        /// </summary>
        public void Append(InsufficientPerCpuCapacity item) {
            base.Append(item);
        }

        public void Insert(int index, InsufficientPerCpuCapacity val) {
            base.Insert(index, val);
        }

        public void Remove(InsufficientPerCpuCapacity item) {
            base.Remove(item);
        }
    }
}
