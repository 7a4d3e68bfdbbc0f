/*
 * Adds no members to VimFault; code tells it apart only by its type.
 */
namespace Wellemex.Fault
{
    using System;
    
    [Serializable()]
    public class HostPowerOpFailed : VimFault
    {
        protected internal HostPowerOpFailed() : 
                base()
        {
        }
    }
}
