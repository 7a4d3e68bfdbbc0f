/*
 * Typed list of HostCommunication faults. Because the type has subclasses, elements may be
 * HostNotConnected or HostNotReachable.
 */
namespace Wellemex.Fault {

    using System;

    [Serializable]
    public class HostCommunicationArray : VirtualInfrastructure.ArrayObject {

        public HostCommunicationArray() {
        }

        public HostCommunicationArray(int capacity) : base(capacity) {
        }

        internal HostCommunicationArray(HostCommunication[] c)
                : base(c) {
        }

        /// <summary>
        /// Copies the array's elements into a fresh list. A null array throws from the ArrayList
        /// constructor.
        /// </summary>
        public static implicit operator HostCommunicationArray(HostCommunication[] rhs) {
            return new HostCommunicationArray(rhs);
        }

        /// <summary>
        /// Casts to HostCommunication, so subclass elements read back fine.
        /// </summary>
        public new HostCommunication this[int index] {
            get {
                return (HostCommunication)GetElement(index);
            }
        }

        public new void Append(HostCommunication item) {
            base.Append(item);
        }

        public new void Insert(int index, HostCommunication val) {
            base.Insert(index, val);
        }

        public new void Remove(HostCommunication item) {
            base.Remove(item);
        }
    }
}
