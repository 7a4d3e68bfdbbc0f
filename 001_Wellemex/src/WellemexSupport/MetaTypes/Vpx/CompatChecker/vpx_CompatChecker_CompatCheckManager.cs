/*
 * Builds typed path wrappers for the CPU compatibility types in the global Vpx.CompatChecker
 * namespace. Each wrapper holds a System.Type and a path string, both handed to its
 * PropertyContainer or DynamicData base. A static PropertyPath property starts a chain from
 * MirroredType and an empty path. Each instance property then returns a new wrapper or
 * PropertyPath whose path is the current _Path, then _Resolver, then a fixed lower-camel segment.
 * CompatCheckManager also resolves one method name through MethodNameProvider in its static
 * constructor. CpuFeatures and GuestCpuCompatRequirements each have Host, Vm and Explicit
 * subclasses, and VmCpuCompatState has Vm and Explicit subclasses, which inherit the base segments
 * and add their own.
 */
namespace WellemexSupport.MetaTypes.Vpx.CompatChecker {
    using VirtualInfrastructure;
    
    
    public class CompatCheckManager : PropertyContainer {
        
        /// <summary>
        /// The new modifier hides any inherited MirroredType. global:: is required because inside
        /// this namespace a bare Vpx would bind to WellemexSupport.MetaTypes.Vpx, and a bare
        /// CompatCheckManager would bind to this class. Static field initializers run before the
        /// static constructor body, so this field is already set when that constructor passes it to
        /// MethodNameProvider.
        /// </summary>
        private static new System.Type MirroredType = typeof(global::Vpx.CompatChecker.CompatCheckManager);
        
        /// <summary>
        /// Keeps no state of its own: pt and pp go to the base constructor, and every accessor
        /// below builds on the base's _Provider and _Path.
        /// </summary>
        public CompatCheckManager(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Entry point of a chain. Every read creates a fresh wrapper from MirroredType and an
        /// empty path, so callers never share one instance.
        /// </summary>
        public static WellemexSupport.MetaTypes.Vpx.CompatChecker.CompatCheckManager PropertyPath {
            get {
                return new WellemexSupport.MetaTypes.Vpx.CompatChecker.CompatCheckManager(MirroredType, "");
            }
        }
        
        /// <summary>
        /// The null initializer is replaced in the static constructor, which readonly permits.
        /// After that the field holds whatever the MethodNameProvider indexer returned.
        /// </summary>
        public static readonly MethodName CpuCompatCheck = null;
        
        /// <summary>
        /// Runs once, before the class is first used. The indexer gets two spellings of the method,
        /// here the capitalized name and a lowercase-initial form.
        /// </summary>
        static CompatCheckManager() {
            MethodNameProvider methodNames = new MethodNameProvider(WellemexSupport.MetaTypes.Vpx.CompatChecker.CompatCheckManager.MirroredType);
            WellemexSupport.MetaTypes.Vpx.CompatChecker.CompatCheckManager.CpuCompatCheck = methodNames["CpuCompatCheck", "cpuCompatCheck"];
        }
    }
    
    /// <summary>
    /// Wraps a collection of CompatCheckManager values. It has no MirroredType or static entry
    /// point, so callers construct it with a type and a path.
    /// </summary>
    public class CompatCheckManagerArray : PropertyContainer {
        
        public CompatCheckManagerArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Appends QK(key) straight to _Path with no _Resolver in between, unlike the named
        /// properties, and passes the whole key object rather than one of its fields. The element
        /// wrapper reuses this container's _Provider.
        /// </summary>
        public WellemexSupport.MetaTypes.Vpx.CompatChecker.CompatCheckManager this[global::Vpx.CompatChecker.CompatCheckManager key] {
            get {
                return new WellemexSupport.MetaTypes.Vpx.CompatChecker.CompatCheckManager(this._Provider, this._Path + QK(key));
            }
        }
        
        /// <summary>
        /// A collection's length is a leaf path, not a wrapper, and it does get a _Resolver before
        /// its segment.
        /// </summary>
        public PropertyPath Length {
            get {
                return new PropertyPath(this._Provider, this._Path + this._Resolver + "length");
            }
        }
    }
    
    /// <summary>
    /// Each of its five properties returns a leaf PropertyPath rather than a nested wrapper, so a
    /// chain ends at any of them.
    /// </summary>
    public class CpuCompatError : global::WellemexSupport.MetaTypes.Wellemex.DynamicData {
        
        private static new System.Type MirroredType = typeof(global::Vpx.CompatChecker.CpuCompatError);
        
        public CpuCompatError(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static WellemexSupport.MetaTypes.Vpx.CompatChecker.CpuCompatError PropertyPath {
            get {
                return new WellemexSupport.MetaTypes.Vpx.CompatChecker.CpuCompatError(MirroredType, "");
            }
        }
        
        /// <summary>
        /// In a type position PropertyPath names the type, not this class's static PropertyPath
        /// property, because type lookup ignores non-type members. The path built is _Path +
        /// _Resolver + "level".
        /// </summary>
        public PropertyPath Level {
            get {
                return new PropertyPath(this._Provider, this._Path + this._Resolver + "level");
            }
        }
        
        public PropertyPath RegisterName {
            get {
                return new PropertyPath(this._Provider, this._Path + this._Resolver + "registerName");
            }
        }
        
        public PropertyPath FeatureBits {
            get {
                return new PropertyPath(this._Provider, this._Path + this._Resolver + "featureBits");
            }
        }
        
        public PropertyPath FeatureBitsMask {
            get {
                return new PropertyPath(this._Provider, this._Path + this._Resolver + "featureBitsMask");
            }
        }
        
        public PropertyPath DesiredFeatureBits {
            get {
                return new PropertyPath(this._Provider, this._Path + this._Resolver + "desiredFeatureBits");
            }
        }
    }
    
    /// <summary>
    /// Base of the Host, Vm and Explicit feature wrappers below. Its two segments are inherited: a
    /// CpuFeaturesVm at path P also yields P + _Resolver + "evcModeKey".
    /// </summary>
    public class CpuFeatures : global::WellemexSupport.MetaTypes.Wellemex.DynamicData {
        
        private static new System.Type MirroredType = typeof(global::Vpx.CompatChecker.CpuFeatures);
        
        public CpuFeatures(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static WellemexSupport.MetaTypes.Vpx.CompatChecker.CpuFeatures PropertyPath {
            get {
                return new WellemexSupport.MetaTypes.Vpx.CompatChecker.CpuFeatures(MirroredType, "");
            }
        }
        
        public PropertyPath EvcModeKey {
            get {
                return new PropertyPath(this._Provider, this._Path + this._Resolver + "evcModeKey");
            }
        }
        
        public PropertyPath PassiveSpoofingSupported {
            get {
                return new PropertyPath(this._Provider, this._Path + this._Resolver + "passiveSpoofingSupported");
            }
        }
    }
    
    /// <summary>
    /// Adds a host segment that continues into the HostSystem wrapper, so that type's members can
    /// extend the chain.
    /// </summary>
    public class CpuFeaturesHost : CpuFeatures {
        
        /// <summary>
        /// Hides CpuFeatures.MirroredType, so CpuFeaturesHost.PropertyPath roots at the subclass
        /// type and not at the base type.
        /// </summary>
        private static new System.Type MirroredType = typeof(global::Vpx.CompatChecker.CpuFeaturesHost);
        
        public CpuFeaturesHost(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// CpuFeaturesHost.PropertyPath and CpuFeatures.PropertyPath are separate static members
        /// that return different wrapper classes. Start from the subclass to reach Host.
        /// </summary>
        public static WellemexSupport.MetaTypes.Vpx.CompatChecker.CpuFeaturesHost PropertyPath {
            get {
                return new WellemexSupport.MetaTypes.Vpx.CompatChecker.CpuFeaturesHost(MirroredType, "");
            }
        }
        
        public WellemexSupport.MetaTypes.Wellemex.HostSystem Host {
            get {
                return new WellemexSupport.MetaTypes.Wellemex.HostSystem(this._Provider, this._Path + this._Resolver + "host");
            }
        }
    }
    
    /// <summary>
    /// Same shape as the host variant, but its extra segment vm continues into the VirtualMachine
    /// wrapper.
    /// </summary>
    public class CpuFeaturesVm : CpuFeatures {
        
        private static new System.Type MirroredType = typeof(global::Vpx.CompatChecker.CpuFeaturesVm);
        
        public CpuFeaturesVm(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static WellemexSupport.MetaTypes.Vpx.CompatChecker.CpuFeaturesVm PropertyPath {
            get {
                return new WellemexSupport.MetaTypes.Vpx.CompatChecker.CpuFeaturesVm(MirroredType, "");
            }
        }
        
        public WellemexSupport.MetaTypes.Wellemex.VirtualMachine Vm {
            get {
                return new WellemexSupport.MetaTypes.Wellemex.VirtualMachine(this._Provider, this._Path + this._Resolver + "vm");
            }
        }
    }
    
    /// <summary>
    /// Carries feature data as two leaf paths, cpuFeature and vendor, instead of pointing at a host
    /// or a virtual machine.
    /// </summary>
    public class CpuFeaturesExplicit : CpuFeatures {
        
        private static new System.Type MirroredType = typeof(global::Vpx.CompatChecker.CpuFeaturesExplicit);
        
        public CpuFeaturesExplicit(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static WellemexSupport.MetaTypes.Vpx.CompatChecker.CpuFeaturesExplicit PropertyPath {
            get {
                return new WellemexSupport.MetaTypes.Vpx.CompatChecker.CpuFeaturesExplicit(MirroredType, "");
            }
        }
        
        public PropertyPath CpuFeature {
            get {
                return new PropertyPath(this._Provider, this._Path + this._Resolver + "cpuFeature");
            }
        }
        
        public PropertyPath Vendor {
            get {
                return new PropertyPath(this._Provider, this._Path + this._Resolver + "vendor");
            }
        }
    }
    
    /// <summary>
    /// Declares only its entry point. Its subclasses add host, vm or cpuFeatureMask.
    /// </summary>
    public class GuestCpuCompatRequirements : global::WellemexSupport.MetaTypes.Wellemex.DynamicData {
        
        private static new System.Type MirroredType = typeof(global::Vpx.CompatChecker.GuestCpuCompatRequirements);
        
        public GuestCpuCompatRequirements(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static WellemexSupport.MetaTypes.Vpx.CompatChecker.GuestCpuCompatRequirements PropertyPath {
            get {
                return new WellemexSupport.MetaTypes.Vpx.CompatChecker.GuestCpuCompatRequirements(MirroredType, "");
            }
        }
    }
    
    public class GuestCpuCompatRequirementsHost : GuestCpuCompatRequirements {
        
        private static new System.Type MirroredType = typeof(global::Vpx.CompatChecker.GuestCpuCompatRequirementsHost);
        
        public GuestCpuCompatRequirementsHost(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static WellemexSupport.MetaTypes.Vpx.CompatChecker.GuestCpuCompatRequirementsHost PropertyPath {
            get {
                return new WellemexSupport.MetaTypes.Vpx.CompatChecker.GuestCpuCompatRequirementsHost(MirroredType, "");
            }
        }
        
        public WellemexSupport.MetaTypes.Wellemex.HostSystem Host {
            get {
                return new WellemexSupport.MetaTypes.Wellemex.HostSystem(this._Provider, this._Path + this._Resolver + "host");
            }
        }
    }
    
    /// <summary>
    /// Its vm segment leads into the VirtualMachine wrapper. The segment name matches the one in
    /// CpuFeaturesVm, but it sits under a different parent path.
    /// </summary>
    public class GuestCpuCompatRequirementsVm : GuestCpuCompatRequirements {
        
        private static new System.Type MirroredType = typeof(global::Vpx.CompatChecker.GuestCpuCompatRequirementsVm);
        
        public GuestCpuCompatRequirementsVm(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static WellemexSupport.MetaTypes.Vpx.CompatChecker.GuestCpuCompatRequirementsVm PropertyPath {
            get {
                return new WellemexSupport.MetaTypes.Vpx.CompatChecker.GuestCpuCompatRequirementsVm(MirroredType, "");
            }
        }
        
        public WellemexSupport.MetaTypes.Wellemex.VirtualMachine Vm {
            get {
                return new WellemexSupport.MetaTypes.Wellemex.VirtualMachine(this._Provider, this._Path + this._Resolver + "vm");
            }
        }
    }
    
    /// <summary>
    /// The only member of this subclass is the leaf path cpuFeatureMask.
    /// </summary>
    public class GuestCpuCompatRequirementsExplicit : GuestCpuCompatRequirements {
        
        private static new System.Type MirroredType = typeof(global::Vpx.CompatChecker.GuestCpuCompatRequirementsExplicit);
        
        public GuestCpuCompatRequirementsExplicit(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static WellemexSupport.MetaTypes.Vpx.CompatChecker.GuestCpuCompatRequirementsExplicit PropertyPath {
            get {
                return new WellemexSupport.MetaTypes.Vpx.CompatChecker.GuestCpuCompatRequirementsExplicit(MirroredType, "");
            }
        }
        
        public PropertyPath CpuFeatureMask {
            get {
                return new PropertyPath(this._Provider, this._Path + this._Resolver + "cpuFeatureMask");
            }
        }
    }
    
    /// <summary>
    /// This family has two subclasses, Vm and Explicit, and no host variant.
    /// </summary>
    public class VmCpuCompatState : global::WellemexSupport.MetaTypes.Wellemex.DynamicData {
        
        private static new System.Type MirroredType = typeof(global::Vpx.CompatChecker.VmCpuCompatState);
        
        public VmCpuCompatState(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static WellemexSupport.MetaTypes.Vpx.CompatChecker.VmCpuCompatState PropertyPath {
            get {
                return new WellemexSupport.MetaTypes.Vpx.CompatChecker.VmCpuCompatState(MirroredType, "");
            }
        }
    }
    
    public class VmCpuCompatStateVm : VmCpuCompatState {
        
        private static new System.Type MirroredType = typeof(global::Vpx.CompatChecker.VmCpuCompatStateVm);
        
        public VmCpuCompatStateVm(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static WellemexSupport.MetaTypes.Vpx.CompatChecker.VmCpuCompatStateVm PropertyPath {
            get {
                return new WellemexSupport.MetaTypes.Vpx.CompatChecker.VmCpuCompatStateVm(MirroredType, "");
            }
        }
        
        public WellemexSupport.MetaTypes.Wellemex.VirtualMachine Vm {
            get {
                return new WellemexSupport.MetaTypes.Wellemex.VirtualMachine(this._Provider, this._Path + this._Resolver + "vm");
            }
        }
    }
    
    /// <summary>
    /// Four leaf paths describe the state directly: powerState, cpuFeatureMask, guestId and
    /// version. None of them continues into a nested wrapper.
    /// </summary>
    public class VmCpuCompatStateExplicit : VmCpuCompatState {
        
        private static new System.Type MirroredType = typeof(global::Vpx.CompatChecker.VmCpuCompatStateExplicit);
        
        public VmCpuCompatStateExplicit(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static WellemexSupport.MetaTypes.Vpx.CompatChecker.VmCpuCompatStateExplicit PropertyPath {
            get {
                return new WellemexSupport.MetaTypes.Vpx.CompatChecker.VmCpuCompatStateExplicit(MirroredType, "");
            }
        }
        
        public PropertyPath PowerState {
            get {
                return new PropertyPath(this._Provider, this._Path + this._Resolver + "powerState");
            }
        }
        
        public PropertyPath CpuFeatureMask {
            get {
                return new PropertyPath(this._Provider, this._Path + this._Resolver + "cpuFeatureMask");
            }
        }
        
        public PropertyPath GuestId {
            get {
                return new PropertyPath(this._Provider, this._Path + this._Resolver + "guestId");
            }
        }
        
        public PropertyPath Version {
            get {
                return new PropertyPath(this._Provider, this._Path + this._Resolver + "version");
            }
        }
    }
}
