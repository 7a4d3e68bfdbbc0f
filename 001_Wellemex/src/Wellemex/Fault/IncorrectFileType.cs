/*
 * Adds no members to FileFault; code tells it apart only by its type.
 */
namespace Wellemex.Fault {
    using System;

    [Serializable()]
    public class IncorrectFileType : FileFault {
        protected internal IncorrectFileType() : 
                base() {
        }
    }
}
