/*
 * Declares a HostPowerOpFailed subtype with no fields, and no list wrapper accompanies it.
 */
using System;
using VirtualInfrastructure;
namespace Wellemex.Fault
{
    [System.Serializable]
    public class WakeOnLanNotSupportedByVmotionNIC : HostPowerOpFailed
    {
        protected internal WakeOnLanNotSupportedByVmotionNIC() {}
    }
}
