/*
 * Member-less RuntimeFault that HostNotConnected and HostNotReachable extend.
 */
namespace Wellemex.Fault {

    using System;

    [Serializable]
    public class HostCommunication : VirtualInfrastructure.RuntimeFault {
        protected internal HostCommunication() {
        }
    }
}
