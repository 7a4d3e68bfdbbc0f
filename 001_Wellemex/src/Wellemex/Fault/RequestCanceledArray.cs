namespace Wellemex.Fault {

    using System;

    /// <summary>
    /// Typed list of RequestCanceled faults backed by ArrayObject storage.
    /// </summary>
    [Serializable]
    public class RequestCanceledArray : VirtualInfrastructure.ArrayObject {

        public RequestCanceledArray() {
        }

        public RequestCanceledArray(int capacity) : base(capacity) {
        }

        internal RequestCanceledArray(RequestCanceled[] c)
                : base(c) {
        }

        /// <summary>
        /// Copies the array's elements into a new list. A null array makes the ArrayList
        /// constructor throw.
        /// </summary>
        public static implicit operator RequestCanceledArray(RequestCanceled[] rhs) {
            return new RequestCanceledArray(rhs);
        }

        /// <summary>
        /// Read-only cast accessor, so elements stored untyped must be RequestCanceled or reading
        /// them throws.
        /// </summary>
        public new RequestCanceled this[int index] {
            get {
                return (RequestCanceled)GetElement(index);
            }
        }

        public new void Append(RequestCanceled item) {
            base.Append(item);
        }

        public new void Insert(int index, RequestCanceled val) {
            base.Insert(index, val);
        }

        public new void Remove(RequestCanceled item) {
            base.Remove(item);
        }
    }
}
