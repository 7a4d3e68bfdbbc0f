using System;


namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
    /// <summary>
    /// <para>Array of global::Wellemex.Vm.Device.VirtualKeyboard.</para>

    /// </summary>    
    public class VirtualKeyboardArray : PropertyContainer
    {
    
        /// <summary>
        /// Selects a keyboard by the Key of the given device. Only key.Key is used, and a null key
        /// throws. The quoted key is appended with no resolver in between.
        /// </summary>
        public VirtualKeyboard this[global::Wellemex.Vm.Device.VirtualKeyboard key] {get { return new VirtualKeyboard(_Provider, _Path + QK(key.Key));}}
    
        /// <summary>
        /// <para>Creates a new instance of VirtualKeyboardArray.</para>

        /// </summary>
        public VirtualKeyboardArray(Type pt, string pp) : base(pt, pp)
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
