/*
 * Adds no members to VimFault; code tells it apart only by its type.
 */
namespace Wellemex.Fault {
    using System;

    [Serializable()]
    public class InvalidEvent : VimFault {
        protected internal InvalidEvent() : 
                base() {
        }
    }
}
