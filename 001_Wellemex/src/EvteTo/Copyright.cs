/*
 * Exposes a fixed year string as an assembly-internal compile-time constant.
 */
namespace EvteTo {
    internal class Copyright {
        
        public const string END_DATE = "2008";
    }
}
