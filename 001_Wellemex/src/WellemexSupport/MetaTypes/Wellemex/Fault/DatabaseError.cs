/*
 * Gives a path wrapper for the Wellemex.Fault.DatabaseError fault and adds no members beyond those
 * inherited from RuntimeFault.
 */
#pragma warning disable 108, 114, 472, 628, 1591, 1573
using VirtualInfrastructure;
namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
    public class DatabaseError : RuntimeFault
    {

        public DatabaseError(System.Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// Root with an empty path, typed to this class through the new modifier.
        /// </summary>
        new public static DatabaseError PropertyPath
        {
            get
            {
                return new DatabaseError(MirroredType, "");
            }
        }

        private static System.Type MirroredType =
        typeof(global::Wellemex.Fault.DatabaseError);
    }
}
