/*
 * Path wrapper for the LicenseRestricted fault. It supplies only a typed root over what
 * NotEnoughLicenses provides.
 */
#pragma warning disable 108, 114, 472, 628, 1591, 1573
using VirtualInfrastructure;
namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
    public class LicenseRestricted : NotEnoughLicenses
    {

        public LicenseRestricted(System.Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// Empty-path root whose type comes from this class's own MirroredType.
        /// </summary>
        new public static LicenseRestricted PropertyPath
        {
            get
            {
                return new LicenseRestricted(MirroredType, "");
            }
        }

        private static System.Type MirroredType =
        typeof(global::Wellemex.Fault.LicenseRestricted);
    }
}
