/*
 * Narrower InsufficientHostCapacityFault that inherits its Host property and adds nothing else.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class InsufficientPerCpuCapacity : 
                                  InsufficientHostCapacityFault
    {
        protected internal InsufficientPerCpuCapacity() {}
    }
}
