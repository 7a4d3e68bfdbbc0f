/*
 * Describes the Wellemex.Event.EventHistoryCollector type as a path wrapper plus a set of
 * method-name handles. The static constructor asks a MethodNameProvider bound to the mirrored type
 * for each handle, keyed by two spellings, and stores the result in a readonly field. LatestPage
 * extends the path to an EventArray.
 */
#pragma warning disable 108, 114, 472, 628, 1591, 1573
using VirtualInfrastructure;
namespace WellemexSupport.MetaTypes.Wellemex.Event
{
    public class EventHistoryCollector : HistoryCollector
    {

        public EventHistoryCollector(System.Type pt, string pp) : base(pt, pp)
        {
        }

        new public static EventHistoryCollector PropertyPath
        {
            get
            {
                return new EventHistoryCollector(MirroredType, "");
            }
        }

        private static System.Type MirroredType =
        typeof(global::Wellemex.Event.EventHistoryCollector);
        /// <summary>
        /// Declared null and filled only by the static constructor, which the runtime runs before
        /// any of these fields is first read.
        /// </summary>
        public static readonly MethodName SetLatestPageSize = null;
        public static readonly MethodName Rewind = null;
        public static readonly MethodName Reset = null;
        public static readonly MethodName Remove = null;
        public static readonly MethodName GetFilter = null;
        public static readonly MethodName ReadNext = null;
        public static readonly MethodName ReadPrev = null;
        public static readonly MethodName GetLatestPage = null;

        /// <summary>
        /// MirroredType's initializer has already run here, because static field initializers run
        /// before the static constructor body. For GetFilter and GetLatestPage, both spellings are
        /// the same string.
        /// </summary>
        static EventHistoryCollector()
        {
            MethodNameProvider p =
            new MethodNameProvider(MirroredType);
            SetLatestPageSize = p["SetLatestPageSize", "setLatestPageSize"];
            Rewind = p["Rewind", "rewind"];
            Reset = p["Reset", "reset"];
            Remove = p["Remove", "remove"];
            ReadNext = p["ReadNext", "readNext"];
            ReadPrev = p["ReadPrev", "readPrev"];
            GetFilter = p["GetFilter", "GetFilter"];
            GetLatestPage = p["GetLatestPage", "GetLatestPage"];
        }

        public EventArray LatestPage
        {
            get
            {
                return new EventArray(_Provider,
                _Path + _Resolver + "latestPage");
            }
        }
    }
}
