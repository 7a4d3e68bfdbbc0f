/*
 * Wraps a collection of event managers, giving a typed element wrapper per key and a path to the
 * length.
 */
#pragma warning disable 108, 114, 472, 628, 1591, 1573
using VirtualInfrastructure;
namespace WellemexSupport.MetaTypes.Wellemex.Event
{
    public class EventManagerArray : PropertyContainer
    {

        public EventManagerArray(System.Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// The element path is _Path followed directly by QK(key), with no _Resolver in between.
        /// </summary>
        public EventManager this[global::Wellemex.Event.EventManager key]
        {
            get
            {
                return new EventManager(_Provider,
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
