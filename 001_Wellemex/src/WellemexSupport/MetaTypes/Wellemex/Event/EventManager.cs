/*
 * Mirrors Wellemex.Event.EventManager with a static root wrapper, seven method-name handles
 * resolved once in the static constructor, and three getters. The getters extend the path into the
 * description, the latest event and the collector limit. Each getter allocates a new object and
 * holds no state beyond the base's type and path.
 */
#pragma warning disable 108, 114, 472, 628, 1591, 1573
using VirtualInfrastructure;
namespace WellemexSupport.MetaTypes.Wellemex.Event
{
    public class EventManager : PropertyContainer
    {

        public EventManager(System.Type pt, string pp) : base(pt, pp)
        {
        }

        new public static EventManager PropertyPath
        {
            get
            {
                return new EventManager(MirroredType, "");
            }
        }

        private static System.Type MirroredType =
        typeof(global::Wellemex.Event.EventManager);
        /// <summary>
        /// These readonly handles start null and are assigned by the static constructor before
        /// their first read.
        /// </summary>
        public static readonly MethodName CreateCollector = null;
        public static readonly MethodName LogUserEvent = null;
        public static readonly MethodName QueryEvent = null;
        public static readonly MethodName PostEvent = null;
        public static readonly MethodName GetDescription = null;
        public static readonly MethodName GetLatestEvent = null;
        public static readonly MethodName GetMaxCollector = null;

        /// <summary>
        /// Each lookup passes two spellings. For QueryEvent, GetDescription, GetLatestEvent and
        /// GetMaxCollector, the two spellings are the same string.
        /// </summary>
        static EventManager()
        {
            MethodNameProvider p =
            new MethodNameProvider(MirroredType);
            CreateCollector = p["CreateCollector", "createCollector"];
            LogUserEvent = p["LogUserEvent", "logUserEvent"];
            QueryEvent = p["QueryEvent", "QueryEvent"];
            PostEvent = p["PostEvent", "postEvent"];
            GetDescription = p["GetDescription", "GetDescription"];
            GetLatestEvent = p["GetLatestEvent", "GetLatestEvent"];
            GetMaxCollector = p["GetMaxCollector", "GetMaxCollector"];
        }

        public EventDescription Description
        {
            get
            {
                return new EventDescription(_Provider,
                _Path + _Resolver + "description");
            }
        }

        /// <summary>
        /// Returns an Event wrapper, so members of that type chain on this path.
        /// </summary>
        public Event LatestEvent
        {
            get
            {
                return new Event(_Provider,
                _Path + _Resolver + "latestEvent");
            }
        }

        public PropertyPath MaxCollector
        {
            get
            {
                return new PropertyPath(_Provider,
                _Path + _Resolver + "maxCollector");
            }
        }
    }
}
