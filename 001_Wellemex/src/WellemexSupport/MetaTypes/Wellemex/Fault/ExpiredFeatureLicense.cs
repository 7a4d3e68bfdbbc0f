/*
 * Path wrapper for the ExpiredFeatureLicense fault, a NotEnoughLicenses subtype. Its three getters
 * add feature, count and expiration date members on top of the inherited ones.
 */
#pragma warning disable 108, 114, 472, 628, 1591, 1573
using VirtualInfrastructure;
namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
    public class ExpiredFeatureLicense : NotEnoughLicenses
    {

        public ExpiredFeatureLicense(System.Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// Empty-path root bound to Wellemex.Fault.ExpiredFeatureLicense through MirroredType.
        /// </summary>
        new public static ExpiredFeatureLicense PropertyPath
        {
            get
            {
                return new ExpiredFeatureLicense(MirroredType, "");
            }
        }

        /// <summary>
        /// From the root, Feature traces to _Resolver + "feature". Count and ExpirationDate follow
        /// the same pattern.
        /// </summary>
        public PropertyPath Feature
        {
            get
            {
                return new PropertyPath(_Provider,
                _Path + _Resolver + "feature");
            }
        }

        public PropertyPath Count
        {
            get
            {
                return new PropertyPath(_Provider,
                _Path + _Resolver + "count");
            }
        }

        public PropertyPath ExpirationDate
        {
            get
            {
                return new PropertyPath(_Provider,
                _Path + _Resolver + "expirationDate");
            }
        }

        private static System.Type MirroredType =
        typeof(global::Wellemex.Fault.ExpiredFeatureLicense);
    }
}
