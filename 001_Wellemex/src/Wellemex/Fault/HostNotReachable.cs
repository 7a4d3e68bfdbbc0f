namespace Wellemex.Fault {

    using System;

    [Serializable]
    public class HostNotReachable : HostCommunication {
        /// <summary>
        /// Member-less HostCommunication fault, constructible only within the assembly or by
        /// subclasses.
        /// </summary>
        protected internal HostNotReachable() {
        }
    }
}
