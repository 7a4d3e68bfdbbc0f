/*
 * Path wrapper for the VmLimitLicense fault under NotEnoughLicenses, adding a limit member.
 */
#pragma warning disable 108, 114, 472, 628, 1591, 1573
using VirtualInfrastructure;
namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
    public class VmLimitLicense : NotEnoughLicenses
    {

        public VmLimitLicense(System.Type pt, string pp) : base(pt, pp)
        {
        }

        new public static VmLimitLicense PropertyPath
        {
            get
            {
                return new VmLimitLicense(MirroredType, "");
            }
        }

        /// <summary>
        /// Appends _Resolver and "limit" to this wrapper's path and returns a new PropertyPath on
        /// each call.
        /// </summary>
        public PropertyPath Limit
        {
            get
            {
                return new PropertyPath(_Provider,
                _Path + _Resolver + "limit");
            }
        }

        private static System.Type MirroredType =
        typeof(global::Wellemex.Fault.VmLimitLicense);
    }
}
