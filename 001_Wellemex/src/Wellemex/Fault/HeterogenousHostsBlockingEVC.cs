/*
 * Adds no members to EVCConfigFault; code tells it apart only by its type.
 */
namespace Wellemex.Fault {
    using System;

    [Serializable()]
    public class HeterogenousHostsBlockingEVC : EVCConfigFault {
        protected internal HeterogenousHostsBlockingEVC() : 
                base() {
        }
    }
}
