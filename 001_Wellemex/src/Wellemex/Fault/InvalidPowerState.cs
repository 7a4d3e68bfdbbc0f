/*
 * State fault recording a virtual machine's requested and existing power states, each settable
 * only from this assembly or a subclass.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class InvalidPowerState : InvalidState
    {
        /// <summary>
        /// Typed as PowerStateOptional and marked Optional, unlike ExistingState.
        /// </summary>
        protected VirtualMachine.PowerStateOptional mRequestedState;

        [FilteredAs("requestedState")][Optional]
        public VirtualMachine.PowerStateOptional  RequestedState
        {
            get { return mRequestedState; }
            protected internal set { mRequestedState = value; }
        }
        /// <summary>
        /// Has no initializer, so it holds its type's default value until set.
        /// </summary>
        protected VirtualMachine.PowerState mExistingState;

        [FilteredAs("existingState")]
        public VirtualMachine.PowerState  ExistingState
        {
            get { return mExistingState; }
            protected internal set { mExistingState = value; }
        }
        protected internal InvalidPowerState() {}
    }
}
