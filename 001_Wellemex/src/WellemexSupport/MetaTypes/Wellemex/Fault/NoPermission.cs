/*
 * Path wrapper for the NoPermission fault under SecurityError, adding object and privilege id
 * members.
 */
#pragma warning disable 108, 114, 472, 628, 1591, 1573
using VirtualInfrastructure;
namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
    public class NoPermission : SecurityError
    {

        public NoPermission(System.Type pt, string pp) : base(pt, pp)
        {
        }

        new public static NoPermission PropertyPath
        {
            get
            {
                return new NoPermission(MirroredType, "");
            }
        }

        /// <summary>
        /// From the root this traces to _Resolver + "object", and PrivilegeId to _Resolver +
        /// "privilegeId".
        /// </summary>
        public PropertyPath Object
        {
            get
            {
                return new PropertyPath(_Provider,
                _Path + _Resolver + "object");
            }
        }

        public PropertyPath PrivilegeId
        {
            get
            {
                return new PropertyPath(_Provider,
                _Path + _Resolver + "privilegeId");
            }
        }

        private static System.Type MirroredType =
        typeof(global::Wellemex.Fault.NoPermission);
    }
}
