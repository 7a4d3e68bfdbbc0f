/*
 * Path wrapper for the IncompatibleSetting fault. It derives from InvalidArgument and adds the
 * conflicting-property member.
 */
#pragma warning disable 108, 114, 472, 628, 1591, 1573
using VirtualInfrastructure;
namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
    public class IncompatibleSetting : InvalidArgument
    {

        public IncompatibleSetting(System.Type pt, string pp) : base(pt, pp)
        {
        }

        new public static IncompatibleSetting PropertyPath
        {
            get
            {
                return new IncompatibleSetting(MirroredType, "");
            }
        }

        /// <summary>
        /// Extends this wrapper's path by _Resolver and "conflictingProperty", so it works the same
        /// whether rooted here or reached from an outer path.
        /// </summary>
        public PropertyPath ConflictingProperty
        {
            get
            {
                return new PropertyPath(_Provider,
                _Path + _Resolver + "conflictingProperty");
            }
        }

        private static System.Type MirroredType =
        typeof(global::Wellemex.Fault.IncompatibleSetting);
    }
}
