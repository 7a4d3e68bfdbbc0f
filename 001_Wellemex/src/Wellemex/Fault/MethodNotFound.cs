/*
 * InvalidRequest fault holding a receiver object and a method name, both settable only within the
 * assembly or by subclasses.
 */
namespace Wellemex.Fault {

    using System;

    [Serializable]
    public class MethodNotFound : InvalidRequest {
        protected VirtualInfrastructure.ManagedObject mReceiver;

        [VirtualInfrastructure.FilteredAs("receiver")]
        public VirtualInfrastructure.ManagedObject Receiver {
            get { return this.mReceiver; }
            protected internal set { this.mReceiver = value; }
        }
        /// <summary>
        /// Reads mMethod, declared below, so an unset method name reads as an empty string rather
        /// than null.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("method")]
        public string Method {
            get { return this.mMethod; }
            protected internal set { this.mMethod = value; }
        }
        protected String mMethod = ""; // required, but system-initialized default value.

        protected internal MethodNotFound() {
        }
    }
}
