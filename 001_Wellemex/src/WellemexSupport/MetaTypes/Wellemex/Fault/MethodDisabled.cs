/*
 * Path wrapper for the MethodDisabled fault, adding nothing beyond the RuntimeFault members.
 */
#pragma warning disable 108, 114, 472, 628, 1591, 1573
using VirtualInfrastructure;
namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
    public class MethodDisabled : RuntimeFault
    {

        public MethodDisabled(System.Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// Root with an empty path, typed to MethodDisabled through the new modifier.
        /// </summary>
        new public static MethodDisabled PropertyPath
        {
            get
            {
                return new MethodDisabled(MirroredType, "");
            }
        }

        private static System.Type MirroredType =
        typeof(global::Wellemex.Fault.MethodDisabled);
    }
}
