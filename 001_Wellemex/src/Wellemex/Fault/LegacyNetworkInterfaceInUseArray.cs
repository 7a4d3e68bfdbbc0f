/*
 * Typed collection of LegacyNetworkInterfaceInUse faults on ArrayObject. Storage and bounds
 * behaviour come from the base class, and this class adds element typing plus an implicit
 * conversion from LegacyNetworkInterfaceInUse[].
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class LegacyNetworkInterfaceInUseArray : ArrayObject
    {
        public LegacyNetworkInterfaceInUseArray() : base() {}
        public LegacyNetworkInterfaceInUseArray(int capacity) : base(capacity) {}
        internal LegacyNetworkInterfaceInUseArray(LegacyNetworkInterfaceInUse[] c) : base(c) {}

        public static implicit operator LegacyNetworkInterfaceInUseArray(LegacyNetworkInterfaceInUse[] rhs) {
            return new LegacyNetworkInterfaceInUseArray(rhs);
        }

        /// <summary>
        /// Get-only: a null entry comes back as null, and an entry of another type throws
        /// InvalidCastException.
        /// </summary>
        public LegacyNetworkInterfaceInUse this[int index] {
            get { return (LegacyNetworkInterfaceInUse)GetElement(index); }
        }

        public void Append(LegacyNetworkInterfaceInUse item) {
            base.Append(item);
        }

        public void Insert(int index, LegacyNetworkInterfaceInUse val) {
            base.Insert(index, val);
        }

        /// <summary>
        /// Delegates removal to ArrayObject.
        /// </summary>
        public void Remove(LegacyNetworkInterfaceInUse item) {
            base.Remove(item);
        }
    }
}
