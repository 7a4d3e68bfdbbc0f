/*
 * Wraps a collection of boot device systems, giving a typed element wrapper per key and a path to
 * the length.
 */
#pragma warning disable 108, 114, 472, 628, 1591, 1573
using VirtualInfrastructure;
namespace WellemexSupport.MetaTypes.Wellemex.Host
{
    public class BootDeviceSystemArray : PropertyContainer
    {

        public BootDeviceSystemArray(System.Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// The whole key is passed to QK, and the result is appended to _Path with no _Resolver
        /// between them.
        /// </summary>
        public BootDeviceSystem this[global::Wellemex.Host.BootDeviceSystem key]
        {
            get
            {
                return new BootDeviceSystem(_Provider,
                _Path + QK(key));
            }
        }

        public PropertyPath Length
        {
            get
            {
                return new PropertyPath(_Provider,
                _Path + _Resolver + "length");
            }
        }
    }
}
