/*
 * Wraps the global Vpx.ServiceInstance type as the starting point for the debug manager and
 * profiler wrappers. A static constructor resolves GetDebugManager and GetProfiler once, each with
 * the same spelling given twice. The DebugManager and Profiler properties each extend the path by
 * _Resolver plus a lower-camel segment.
 */
namespace WellemexSupport.MetaTypes.Vpx {
    using VirtualInfrastructure;
    
    
    public class ServiceInstance : PropertyContainer {
        
        private static new System.Type MirroredType = typeof(global::Vpx.ServiceInstance);
        
        public ServiceInstance(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static WellemexSupport.MetaTypes.Vpx.ServiceInstance PropertyPath {
            get {
                return new WellemexSupport.MetaTypes.Vpx.ServiceInstance(MirroredType, "");
            }
        }
        
        public static readonly MethodName GetDebugManager = null;
        
        public static readonly MethodName GetProfiler = null;
        
        static ServiceInstance() {
            MethodNameProvider methodNames = new MethodNameProvider(WellemexSupport.MetaTypes.Vpx.ServiceInstance.MirroredType);
            WellemexSupport.MetaTypes.Vpx.ServiceInstance.GetDebugManager = methodNames["GetDebugManager", "GetDebugManager"];
            WellemexSupport.MetaTypes.Vpx.ServiceInstance.GetProfiler = methodNames["GetProfiler", "GetProfiler"];
        }
        
        /// <summary>
        /// The property has the same name as its type, and the fully qualified return type keeps
        /// them apart. ServiceInstance.PropertyPath.DebugManager.FaultManager gives the root path,
        /// then _Resolver "debugManager", then _Resolver "faultManager".
        /// </summary>
        public WellemexSupport.MetaTypes.Vpx.DebugManager DebugManager {
            get {
                return new WellemexSupport.MetaTypes.Vpx.DebugManager(this._Provider, this._Path + this._Resolver + "debugManager");
            }
        }
        
        /// <summary>
        /// The return type is written as Vpx.Profiler.Profiler because Profiler names both a
        /// namespace and the class inside it.
        /// </summary>
        public WellemexSupport.MetaTypes.Vpx.Profiler.Profiler Profiler {
            get {
                return new WellemexSupport.MetaTypes.Vpx.Profiler.Profiler(this._Provider, this._Path + this._Resolver + "profiler");
            }
        }
    }
    
    public class ServiceInstanceArray : PropertyContainer {
        
        public ServiceInstanceArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Indexes ServiceInstance objects by passing the whole key to QK, with no _Resolver
        /// inserted.
        /// </summary>
        public WellemexSupport.MetaTypes.Vpx.ServiceInstance this[global::Vpx.ServiceInstance key] {
            get {
                return new WellemexSupport.MetaTypes.Vpx.ServiceInstance(this._Provider, this._Path + QK(key));
            }
        }
        
        public PropertyPath Length {
            get {
                return new PropertyPath(this._Provider, this._Path + this._Resolver + "length");
            }
        }
    }
}
