/*
 * Builds property paths for information about a VM that was not attempted. The static root starts
 * from the mirrored type and an empty path; Vm and Fault return VirtualMachine and MethodFault
 * wrappers at "vm" and "fault" under the current path, so chains go on through those types.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Cluster {
    using Wellemex.Cluster;
    
    
    public class NotAttemptedVmInfo : DynamicData {
        
        private static System.Type MirroredType = typeof(global::Wellemex.Cluster.NotAttemptedVmInfo);
        
        public NotAttemptedVmInfo(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static NotAttemptedVmInfo PropertyPath {
            get {
                return new NotAttemptedVmInfo(MirroredType, "");
            }
        }
        
        public VirtualMachine Vm {
            get {
                return new VirtualMachine(_Provider, (_Path + (_Resolver + "vm")));
            }
        }
        
        public MethodFault Fault {
            get {
                return new MethodFault(_Provider, (_Path + (_Resolver + "fault")));
            }
        }
    }
}
