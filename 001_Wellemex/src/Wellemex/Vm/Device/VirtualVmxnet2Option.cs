/*
 * Declares an option type over VirtualVmxnetOption with no added members; NewInstance builds one
 * through DataObject.New and casts it, alongside a public constructor.
 */
using System;
using VirtualInfrastructure;
using VirtualInfrastructure.Soap;

namespace Wellemex.Vm.Device
{
    [Serializable]
    public class VirtualVmxnet2Option : VirtualVmxnetOption
    {
        public static new VirtualVmxnet2Option 
        NewInstance()
        {
            return (VirtualVmxnet2Option)VirtualInfrastructure.DataObject.New(typeof(VirtualVmxnet2Option));
        }

        public VirtualVmxnet2Option()
        {
        }
    }
}
