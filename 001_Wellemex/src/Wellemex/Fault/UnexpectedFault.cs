/*
 * RuntimeFault that wraps another fault. FaultName holds a Type and the optional Fault holds a
 * MethodFault instance, and both have public setters.
 */
namespace Wellemex.Fault {

    using System;

    [Serializable]
    public class UnexpectedFault : VirtualInfrastructure.RuntimeFault {
        protected Type mFaultName;
        protected VirtualInfrastructure.MethodFault mFault;

        [VirtualInfrastructure.FilteredAs("faultName")]
        public Type FaultName {
            get { return this.mFaultName; }
            set { this.mFaultName = value; }
        }
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAs("fault")]
        public VirtualInfrastructure.MethodFault Fault {
            get { return this.mFault; }
            set { this.mFault = value; }
        }
        protected internal UnexpectedFault() {
        }
    }
}
