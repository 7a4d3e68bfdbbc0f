/*
 * RuntimeFault carrying an optional PropertyPath for the invalid property, with a constructor
 * limited to the assembly and subclasses.
 */
namespace Wellemex.Fault {

    using System;

    [Serializable]
    public class InvalidArgument : VirtualInfrastructure.RuntimeFault {
        protected VirtualInfrastructure.PropertyPath mInvalidProperty;

        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAs("invalidProperty")]
        public VirtualInfrastructure.PropertyPath InvalidProperty {
            get { return this.mInvalidProperty; }
            set { this.mInvalidProperty = value; }
        }
        protected internal InvalidArgument() {
        }
    }
}
