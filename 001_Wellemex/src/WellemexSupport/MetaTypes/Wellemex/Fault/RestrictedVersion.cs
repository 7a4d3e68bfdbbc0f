/*
 * Path wrapper for the RestrictedVersion fault under SecurityError, supplying only a typed root.
 */
#pragma warning disable 108, 114, 472, 628, 1591, 1573
using VirtualInfrastructure;
namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
    public class RestrictedVersion : SecurityError
    {

        public RestrictedVersion(System.Type pt, string pp) : base(pt, pp)
        {
        }

        new public static RestrictedVersion PropertyPath
        {
            get
            {
                return new RestrictedVersion(MirroredType, "");
            }
        }

        /// <summary>
        /// Private to this class, so the root names Wellemex.Fault.RestrictedVersion.
        /// </summary>
        private static System.Type MirroredType =
        typeof(global::Wellemex.Fault.RestrictedVersion);
    }
}
