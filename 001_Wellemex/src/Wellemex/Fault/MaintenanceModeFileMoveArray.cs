/*
 * Restricts ArrayObject to MaintenanceModeFileMove faults by forwarding typed overloads to the
 * base class and casting on reads.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class MaintenanceModeFileMoveArray : ArrayObject
    {
        public MaintenanceModeFileMoveArray() : base() {}
        public MaintenanceModeFileMoveArray(int capacity) : base(capacity) {}
        /// <summary>
        /// Kept internal; outside callers build from an array through the implicit operator that
        /// follows.
        /// </summary>
        internal MaintenanceModeFileMoveArray(MaintenanceModeFileMove[] c) : base(c) {}

        public static implicit operator MaintenanceModeFileMoveArray(MaintenanceModeFileMove[] rhs) {
            return new MaintenanceModeFileMoveArray(rhs);
        }

        /// <summary>
        /// Returns the base element cast to MaintenanceModeFileMove, throwing InvalidCastException
        /// for any other type.
        /// </summary>
        public MaintenanceModeFileMove this[int index] {
            get { return (MaintenanceModeFileMove)GetElement(index); }
        }

        public void Append(MaintenanceModeFileMove item) {
            base.Append(item);
        }

        public void Insert(int index, MaintenanceModeFileMove val) {
            base.Insert(index, val);
        }

        public void Remove(MaintenanceModeFileMove item) {
            base.Remove(item);
        }
    }
}
