/*
 * Path wrapper for the HostInventoryFull fault under NotEnoughLicenses, adding a single capacity
 * member.
 */
#pragma warning disable 108, 114, 472, 628, 1591, 1573
using VirtualInfrastructure;
namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
    public class HostInventoryFull : NotEnoughLicenses
    {

        public HostInventoryFull(System.Type pt, string pp) : base(pt, pp)
        {
        }

        new public static HostInventoryFull PropertyPath
        {
            get
            {
                return new HostInventoryFull(MirroredType, "");
            }
        }

        /// <summary>
        /// Returns a fresh PropertyPath on each call. From the empty root, the path is _Resolver
        /// followed by "capacity".
        /// </summary>
        public PropertyPath Capacity
        {
            get
            {
                return new PropertyPath(_Provider,
                _Path + _Resolver + "capacity");
            }
        }

        private static System.Type MirroredType =
        typeof(global::Wellemex.Fault.HostInventoryFull);
    }
}
