/*
 * Path wrapper for the VmToolsUpgradeFault fault, a VimFault subtype with only a typed root.
 */
#pragma warning disable 108, 114, 472, 628, 1591, 1573
using VirtualInfrastructure;
namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
    public class VmToolsUpgradeFault : VimFault
    {

        public VmToolsUpgradeFault(System.Type pt, string pp) : base(pt, pp)
        {
        }

        new public static VmToolsUpgradeFault PropertyPath
        {
            get
            {
                // Empty path paired with this class's own MirroredType.
                return new VmToolsUpgradeFault(MirroredType, "");
            }
        }

        private static System.Type MirroredType =
        typeof(global::Wellemex.Fault.VmToolsUpgradeFault);
    }
}
