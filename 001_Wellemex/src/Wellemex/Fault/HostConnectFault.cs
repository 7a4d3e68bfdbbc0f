/*
 * Adds no members to VimFault; code tells it apart only by its type.
 */
namespace Wellemex.Fault
{
    using System;
    
    [Serializable()]
    public class HostConnectFault : VimFault
    {
        protected internal HostConnectFault() : 
                base()
        {
        }
    }
}
