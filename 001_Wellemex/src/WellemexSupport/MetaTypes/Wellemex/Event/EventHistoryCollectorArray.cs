/*
 * Wraps a collection of history collectors, giving an element wrapper per key and a path to the
 * length.
 */
#pragma warning disable 108, 114, 472, 628, 1591, 1573
using VirtualInfrastructure;
namespace WellemexSupport.MetaTypes.Wellemex.Event
{
    public class EventHistoryCollectorArray : PropertyContainer
    {

        public EventHistoryCollectorArray(System.Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// The key is converted by QK and appended straight to _Path, without the _Resolver
        /// separator that named members such as Length use.
        /// </summary>
        public EventHistoryCollector this[global::Wellemex.Event.EventHistoryCollector key]
        {
            get
            {
                return new EventHistoryCollector(_Provider,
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
