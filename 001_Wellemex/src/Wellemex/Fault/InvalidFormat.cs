/*
 * Adds no members to VmConfigFault; code tells it apart only by its type.
 */
namespace Wellemex.Fault {
    using System;

    [Serializable()]
    public class InvalidFormat : VmConfigFault {
        protected internal InvalidFormat() : 
                base() {
        }
    }
}
