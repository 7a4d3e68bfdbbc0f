/*
 * Path wrapper for the VimFault fault over MethodFault. VmConfigFault and VmToolsUpgradeFault
 * derive from it.
 */
#pragma warning disable 108, 114, 472, 628, 1591, 1573
using VirtualInfrastructure;
namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
    public class VimFault : MethodFault
    {

        public VimFault(System.Type pt, string pp) : base(pt, pp)
        {
        }

        new public static VimFault PropertyPath
        {
            get
            {
                return new VimFault(MirroredType, "");
            }
        }

        /// <summary>
        /// Private, so each subclass binds its own mirrored type.
        /// </summary>
        private static System.Type MirroredType =
        typeof(global::Wellemex.Fault.VimFault);
    }
}
