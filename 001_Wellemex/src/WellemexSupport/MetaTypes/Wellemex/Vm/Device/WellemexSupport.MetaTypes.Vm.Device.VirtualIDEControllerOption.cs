/*
 * Builds property paths for IDE controller options, adding disk and CD-ROM count options to the
 * VirtualControllerOption paths. Both getters return IntOption wrappers built from _Provider and
 * _Path extended by _Resolver and the wire name.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device {
    public class VirtualIDEControllerOption : VirtualControllerOption {
        public VirtualIDEControllerOption(global::System.Type pt, string pp) : 
                base(pt, pp) {
        }
        public static VirtualIDEControllerOption PropertyPath {
            get {
                return new VirtualIDEControllerOption(MirroredType, "");
            }
        }
        /// <summary>
        /// Typed as IntOption, so a chain can reach the min, max and defaultValue of "numIDEDisks";
        /// NumIDECdroms works the same way.
        /// </summary>
        public global::WellemexSupport.MetaTypes.Wellemex.Option.IntOption NumIDEDisks {
            get {
                return new global::WellemexSupport.MetaTypes.Wellemex.Option.IntOption(_Provider, (_Path + (_Resolver + "numIDEDisks")));
            }
        }
        public global::WellemexSupport.MetaTypes.Wellemex.Option.IntOption NumIDECdroms {
            get {
                return new global::WellemexSupport.MetaTypes.Wellemex.Option.IntOption(_Provider, (_Path + (_Resolver + "numIDECdroms")));
            }
        }
        private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualIDEControllerOption);
    }
}
