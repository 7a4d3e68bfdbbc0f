namespace Wellemex.Fault {

    using System;

    /// <summary>
    /// Typed list of HostNotReachable faults backed by ArrayObject storage.
    /// </summary>
    [Serializable]
    public class HostNotReachableArray : VirtualInfrastructure.ArrayObject {

        public HostNotReachableArray() {
        }

        /// <summary>
        /// Capacity only reserves space, so the new list still has Count 0.
        /// </summary>
        public HostNotReachableArray(int capacity) : base(capacity) {
        }

        internal HostNotReachableArray(HostNotReachable[] c)
                : base(c) {
        }

        public static implicit operator HostNotReachableArray(HostNotReachable[] rhs) {
            return new HostNotReachableArray(rhs);
        }

        public new HostNotReachable this[int index] {
            get {
                return (HostNotReachable)GetElement(index);
            }
        }

        public new void Append(HostNotReachable item) {
            base.Append(item);
        }

        public new void Insert(int index, HostNotReachable val) {
            base.Insert(index, val);
        }

        /// <summary>
        /// Removes the first element equal to item and does nothing when none matches.
        /// </summary>
        public new void Remove(HostNotReachable item) {
            base.Remove(item);
        }
    }
}
