/*
 * Collection of InvalidClientCertificate faults on top of ArrayObject, offering typed Append,
 * Insert and Remove, a get-only indexer and conversion from a plain array.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class InvalidClientCertificateArray : ArrayObject
    {
        public InvalidClientCertificateArray() : base() {}
        public InvalidClientCertificateArray(int capacity) : base(capacity) {}
        internal InvalidClientCertificateArray(InvalidClientCertificate[] c) : base(c) {}

        public static implicit operator InvalidClientCertificateArray(InvalidClientCertificate[] rhs) {
            return new InvalidClientCertificateArray(rhs);
        }

        /// <summary>
        /// Has no setter, so this class changes contents only through Append, Insert and Remove;
        /// the cast throws InvalidCastException if the stored object is another type.
        /// </summary>
        public InvalidClientCertificate this[int index] {
            get { return (InvalidClientCertificate)GetElement(index); }
        }

        public void Append(InvalidClientCertificate item) {
            base.Append(item);
        }

        public void Insert(int index, InvalidClientCertificate val) {
            base.Insert(index, val);
        }

        public void Remove(InvalidClientCertificate item) {
            base.Remove(item);
        }
    }
}
