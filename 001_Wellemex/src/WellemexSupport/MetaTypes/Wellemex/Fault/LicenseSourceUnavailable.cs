/*
 * Path wrapper for the LicenseSourceUnavailable fault under NotEnoughLicenses, adding a
 * license-source member.
 */
#pragma warning disable 108, 114, 472, 628, 1591, 1573
using VirtualInfrastructure;
namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
    public class LicenseSourceUnavailable : NotEnoughLicenses
    {

        public LicenseSourceUnavailable(System.Type pt, string pp) : base(pt, pp)
        {
        }

        new public static LicenseSourceUnavailable PropertyPath
        {
            get
            {
                return new LicenseSourceUnavailable(MirroredType, "");
            }
        }

        /// <summary>
        /// Returns the LicenseManager namespace's LicenseSource wrapper, so that type's members
        /// continue this path after _Resolver and "licenseSource".
        /// </summary>
        public WellemexSupport.MetaTypes.Wellemex.LicenseManager.LicenseSource
        LicenseSource
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.LicenseManager.LicenseSource(_Provider,
                _Path + _Resolver + "licenseSource");
            }
        }

        private static System.Type MirroredType =
        typeof(global::Wellemex.Fault.LicenseSourceUnavailable);
    }
}
