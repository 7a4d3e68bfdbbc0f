/*
 * Path wrapper for the IncorrectHostInformation fault. It only supplies a typed root and inherits
 * every other member from NotEnoughLicenses.
 */
#pragma warning disable 108, 114, 472, 628, 1591, 1573
using VirtualInfrastructure;
namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
    public class IncorrectHostInformation : NotEnoughLicenses
    {

        public IncorrectHostInformation(System.Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// Hides the base root so that the empty path is typed to this class.
        /// </summary>
        new public static IncorrectHostInformation PropertyPath
        {
            get
            {
                return new IncorrectHostInformation(MirroredType, "");
            }
        }

        private static System.Type MirroredType =
        typeof(global::Wellemex.Fault.IncorrectHostInformation);
    }
}
