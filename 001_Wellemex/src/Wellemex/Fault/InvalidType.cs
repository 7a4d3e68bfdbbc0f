/*
 * InvalidRequest fault with an optional PropertyPath argument whose setter, like the constructor,
 * is open only to the assembly and subclasses.
 */
namespace Wellemex.Fault {

    using System;

    [Serializable]
    public class InvalidType : InvalidRequest {
        protected VirtualInfrastructure.PropertyPath mArgument;

        [VirtualInfrastructure.FilteredAs("argument")]
        [VirtualInfrastructure.Optional]
        public VirtualInfrastructure.PropertyPath Argument {
            get { return this.mArgument; }
            protected internal set { this.mArgument = value; }
        }

        protected internal InvalidType() {
        }
    }
}
