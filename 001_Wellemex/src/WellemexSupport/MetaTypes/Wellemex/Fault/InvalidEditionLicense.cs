/*
 * Path wrapper for the InvalidEditionLicense fault under NotEnoughLicenses, adding a feature
 * member.
 */
#pragma warning disable 108, 114, 472, 628, 1591, 1573
using VirtualInfrastructure;
namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
    public class InvalidEditionLicense : NotEnoughLicenses
    {

        public InvalidEditionLicense(System.Type pt, string pp) : base(pt, pp)
        {
        }

        new public static InvalidEditionLicense PropertyPath
        {
            get
            {
                return new InvalidEditionLicense(MirroredType, "");
            }
        }

        /// <summary>
        /// Appends _Resolver and "feature" to this wrapper's path. ExpiredFeatureLicense builds a
        /// member of the same name the same way.
        /// </summary>
        public PropertyPath Feature
        {
            get
            {
                return new PropertyPath(_Provider,
                _Path + _Resolver + "feature");
            }
        }

        private static System.Type MirroredType =
        typeof(global::Wellemex.Fault.InvalidEditionLicense);
    }
}
