/*
 * Wraps the global Vpx.DebugManager type as a path container whose faultManager and compatManager
 * segments lead into the FaultInjector and CompatChecker wrappers. Its static constructor resolves
 * four method names once. DebugManagerArray addresses elements through QK(key) and has a separate
 * length path.
 */
namespace WellemexSupport.MetaTypes.Vpx {
    using VirtualInfrastructure;
    
    
    public class DebugManager : PropertyContainer {
        
        private static new System.Type MirroredType = typeof(global::Vpx.DebugManager);
        
        public DebugManager(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static WellemexSupport.MetaTypes.Vpx.DebugManager PropertyPath {
            get {
                return new WellemexSupport.MetaTypes.Vpx.DebugManager(MirroredType, "");
            }
        }
        
        public static readonly MethodName UpdateConfig = null;
        
        public static readonly MethodName Shutdown = null;
        
        public static readonly MethodName GetFaultManager = null;
        
        public static readonly MethodName GetCompatManager = null;
        
        /// <summary>
        /// UpdateConfig, GetFaultManager and GetCompatManager pass the same spelling twice, and
        /// Shutdown passes a lowercase-initial second form.
        /// </summary>
        static DebugManager() {
            MethodNameProvider methodNames = new MethodNameProvider(WellemexSupport.MetaTypes.Vpx.DebugManager.MirroredType);
            WellemexSupport.MetaTypes.Vpx.DebugManager.UpdateConfig = methodNames["UpdateConfig", "UpdateConfig"];
            WellemexSupport.MetaTypes.Vpx.DebugManager.Shutdown = methodNames["Shutdown", "shutdown"];
            WellemexSupport.MetaTypes.Vpx.DebugManager.GetFaultManager = methodNames["GetFaultManager", "GetFaultManager"];
            WellemexSupport.MetaTypes.Vpx.DebugManager.GetCompatManager = methodNames["GetCompatManager", "GetCompatManager"];
        }
        
        /// <summary>
        /// Returns a FaultInjectionManager built at _Path + _Resolver + "faultManager", from which
        /// Faults and its indexer extend the path further.
        /// </summary>
        public WellemexSupport.MetaTypes.Vpx.FaultInjector.FaultInjectionManager FaultManager {
            get {
                return new WellemexSupport.MetaTypes.Vpx.FaultInjector.FaultInjectionManager(this._Provider, this._Path + this._Resolver + "faultManager");
            }
        }
        
        /// <summary>
        /// Builds the CompatCheckManager wrapper at _Path + _Resolver + "compatManager". That class
        /// exposes no further segments, only its CpuCompatCheck method name.
        /// </summary>
        public WellemexSupport.MetaTypes.Vpx.CompatChecker.CompatCheckManager CompatManager {
            get {
                return new WellemexSupport.MetaTypes.Vpx.CompatChecker.CompatCheckManager(this._Provider, this._Path + this._Resolver + "compatManager");
            }
        }
    }
    
    public class DebugManagerArray : PropertyContainer {
        
        public DebugManagerArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Indexes DebugManager objects by passing the whole key to QK, with no _Resolver inserted.
        /// </summary>
        public WellemexSupport.MetaTypes.Vpx.DebugManager this[global::Vpx.DebugManager key] {
            get {
                return new WellemexSupport.MetaTypes.Vpx.DebugManager(this._Provider, this._Path + QK(key));
            }
        }
        
        public PropertyPath Length {
            get {
                return new PropertyPath(this._Provider, this._Path + this._Resolver + "length");
            }
        }
    }
}
