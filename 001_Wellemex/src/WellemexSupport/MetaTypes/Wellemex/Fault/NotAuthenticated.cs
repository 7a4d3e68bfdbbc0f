/*
 * Path wrapper for the NotAuthenticated fault. Deriving from NoPermission, it inherits the Object
 * and PrivilegeId getters.
 */
#pragma warning disable 108, 114, 472, 628, 1591, 1573
using VirtualInfrastructure;
namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
    public class NotAuthenticated : NoPermission
    {

        public NotAuthenticated(System.Type pt, string pp) : base(pt, pp)
        {
        }

        new public static NotAuthenticated PropertyPath
        {
            get
            {
                return new NotAuthenticated(MirroredType, "");
            }
        }

        private static System.Type MirroredType =
        typeof(global::Wellemex.Fault.NotAuthenticated);
    }
}
