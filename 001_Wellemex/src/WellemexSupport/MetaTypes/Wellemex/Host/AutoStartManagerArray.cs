/*
 * Wraps a collection of auto-start managers, giving a typed element wrapper per key and a path to
 * the length.
 */
#pragma warning disable 108, 114, 472, 628, 1591, 1573
using VirtualInfrastructure;
namespace WellemexSupport.MetaTypes.Wellemex.Host
{
    public class AutoStartManagerArray : PropertyContainer
    {

        public AutoStartManagerArray(System.Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// The whole key goes through QK and is appended to _Path directly, without _Resolver.
        /// </summary>
        public AutoStartManager this[global::Wellemex.Host.AutoStartManager key]
        {
            get
            {
                return new AutoStartManager(_Provider,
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
