/*
 * RuntimeFault with a reason string that starts as empty, so an unset Reason reads as empty, not
 * null.
 */
namespace Wellemex.Fault {

    using System;

    [Serializable]
    public class SystemError : VirtualInfrastructure.RuntimeFault {
        [VirtualInfrastructure.FilteredAs("reason")]
        public string Reason {
            get { return this.mReason; }
            protected internal set { this.mReason = value; }
        }
        protected String mReason = ""; // required, but system-initialized default value.

        protected internal SystemError() {
        }
    }
}
