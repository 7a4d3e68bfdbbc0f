/*
 * Adds no members to ExpiredFeatureLicense; code tells it apart only by its type.
 */
namespace Wellemex.Fault {
    using System;

    [Serializable()]
    public class ExpiredAddonLicense : ExpiredFeatureLicense {
        protected internal ExpiredAddonLicense() : 
                base() {
        }
    }
}
