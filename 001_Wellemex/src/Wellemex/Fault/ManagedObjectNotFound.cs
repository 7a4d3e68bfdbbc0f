/*
 * RuntimeFault carrying a ManagedObject reference whose setter, like construction, is restricted
 * to the assembly or subclasses.
 */
namespace Wellemex.Fault {

    using System;

    [Serializable]
    public class ManagedObjectNotFound : VirtualInfrastructure.RuntimeFault {
        protected VirtualInfrastructure.ManagedObject mObj;

        [VirtualInfrastructure.FilteredAs("obj")]
        public VirtualInfrastructure.ManagedObject Obj {
            get { return this.mObj; }
            protected internal set { this.mObj = value; }
        }

        protected internal ManagedObjectNotFound() {
        }
    }
}
