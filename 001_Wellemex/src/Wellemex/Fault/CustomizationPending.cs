/*
 * Adds no members to CustomizationFault; code tells it apart only by its type.
 */
namespace Wellemex.Fault {
    using System;

    [Serializable()]
    public class CustomizationPending : CustomizationFault {
        protected internal CustomizationPending() : 
                base() {
        }
    }
}
