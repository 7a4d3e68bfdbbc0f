/*
 * Holds one string constant, END_DATE, with no logic.
 */
namespace EvteTo
{
    class Copyright
    {
        public const string END_DATE = "2008";
    }
}
