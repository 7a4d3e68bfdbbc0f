/*
 * An event that holds a fault as its reason, plus a typed list of such events. A new instance
 * comes from NewInstance. Reason stays null until a subclass or code in this assembly sets it,
 * because the setter is protected internal.
 */
using Wellemex;
using System;
using VirtualInfrastructure;

namespace Wellemex.Event {
    [System.SerializableAttribute()]
    public class DrsResourceConfigureFailedEvent : HostEvent {
        /// <summary>
        /// Casts the result of DataObject.New for this exact type. Calling a base type's
        /// NewInstance would not produce this subclass.
        /// </summary>
        public static new DrsResourceConfigureFailedEvent NewInstance() { return (DrsResourceConfigureFailedEvent) DataObject.New(typeof(DrsResourceConfigureFailedEvent)); }

        /// <summary>
        /// In a serializable class, runtime serialization stores fields such as this one, so
        /// renaming it changes the serialized form.
        /// </summary>
        protected VirtualInfrastructure.MethodFault mReason;
        [FilteredAs("reason")]
        public VirtualInfrastructure.MethodFault Reason {
            get { return mReason; }
            protected internal set {    mReason = value; }
        }
    }

    [System.SerializableAttribute()]
    public class DrsResourceConfigureFailedEventArray : VirtualInfrastructure.ArrayObject {
        public DrsResourceConfigureFailedEventArray() { }
        public DrsResourceConfigureFailedEventArray(int capacity) : base(capacity) { }

        internal DrsResourceConfigureFailedEventArray(DrsResourceConfigureFailedEvent[] c) : base(c) { }

        public static implicit operator DrsResourceConfigureFailedEventArray(DrsResourceConfigureFailedEvent[] rhs) {
            return new DrsResourceConfigureFailedEventArray(rhs);
        }

        public DrsResourceConfigureFailedEvent this[int index] {
            get { return (DrsResourceConfigureFailedEvent) GetElement(index); }
        }

        public void Append(DrsResourceConfigureFailedEvent item) {
            base.Append(item);
        }

        public void Insert(int index, DrsResourceConfigureFailedEvent val) {
            base.Insert(index, val);
        }

        public void Remove(DrsResourceConfigureFailedEvent item) {
            base.Remove(item);
        }
    }
}
