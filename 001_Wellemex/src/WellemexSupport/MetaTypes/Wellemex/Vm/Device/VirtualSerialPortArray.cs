using System;


namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
    /// <summary>
    /// <para>Array of global::Wellemex.Vm.Device.VirtualSerialPort.</para>
    /// </summary>    
    public class VirtualSerialPortArray : PropertyContainer
    {
    
        /// <summary>
        /// Selects a serial port by the device's Key. A null key throws, and two ports with equal
        /// keys give the same path. The quoted key follows the array path with no resolver.
        /// </summary>
        public VirtualSerialPort this[global::Wellemex.Vm.Device.VirtualSerialPort key] {get { return new VirtualSerialPort(_Provider, _Path + QK(key.Key));}}
    
        /// <summary>
        /// <para>Creates a new instance of VirtualSerialPortArray.</para>

        /// </summary>
        public VirtualSerialPortArray(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// <para>Returns the Length of this array property.</para>
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length
        {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");}
        }

    }
}
