/*
 * Describes a transitional EVC manager for path building and names its remote methods. Instance
 * getters extend the current path to the managed cluster and the EVC state; the nested EVCState in
 * turn reaches arrays of EVC modes, host arrays and plain fields, and EVCModeArray indexes modes
 * by Key. The static constructor fills MirroredType first and then resolves seven MethodName
 * fields through one MethodNameProvider built from that type.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Cluster {
    using Wellemex.Cluster;
    
    
    public class TransitionalEVCManager : ExtensibleManagedObject {
        
        /// <summary>
        /// Unlike the other wrappers, MirroredType here is set in the static constructor rather
        /// than an initializer; the runtime runs that constructor before PropertyPath is first
        /// read, so the root sees it assigned.
        /// </summary>
        private static System.Type MirroredType;
        
        public static readonly VirtualInfrastructure.MethodName SetCustomValue;
        
        public static readonly VirtualInfrastructure.MethodName GetValue;
        
        public static readonly VirtualInfrastructure.MethodName GetAvailableField;
        
        public static readonly VirtualInfrastructure.MethodName ConfigureEVC;
        
        public static readonly VirtualInfrastructure.MethodName DisableEVC;
        
        public static readonly VirtualInfrastructure.MethodName GetManagedCluster;
        
        public static readonly VirtualInfrastructure.MethodName GetEvcState;
        
        public TransitionalEVCManager(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static TransitionalEVCManager PropertyPath {
            get {
                return new TransitionalEVCManager(MirroredType, "");
            }
        }
        
        public ClusterComputeResource ManagedCluster {
            get {
                return new ClusterComputeResource(_Provider, (_Path + (_Resolver + "managedCluster")));
            }
        }
        
        public EVCState EvcState {
            get {
                return new EVCState(_Provider, (_Path + (_Resolver + "evcState")));
            }
        }
        
        /// <summary>
        /// Order matters: MirroredType must be assigned before the MethodNameProvider is built,
        /// because the provider receives it. If any provider lookup throws, type initialization
        /// fails and uses of TransitionalEVCManager then throw TypeInitializationException.
        /// </summary>
        static TransitionalEVCManager() {
            MirroredType = typeof(global::Wellemex.Cluster.TransitionalEVCManager);
            // Each field is first set to null and then overwritten below; the lookups run in a
            // different order from these assignments, with GetValue and GetAvailableField resolved
            // after ConfigureEVC and DisableEVC.
            SetCustomValue = null;
            GetValue = null;
            GetAvailableField = null;
            ConfigureEVC = null;
            DisableEVC = null;
            GetManagedCluster = null;
            GetEvcState = null;
            VirtualInfrastructure.MethodNameProvider methodNameProvider = new VirtualInfrastructure.MethodNameProvider(MirroredType);
            // Each lookup passes two strings to the provider's indexer; for SetCustomValue,
            // ConfigureEVC and DisableEVC they differ only in the case of the first letter, and
            // for the other four they are identical.
            SetCustomValue = methodNameProvider["SetCustomValue", "setCustomValue"];
            ConfigureEVC = methodNameProvider["ConfigureEVC", "configureEVC"];
            DisableEVC = methodNameProvider["DisableEVC", "disableEVC"];
            GetValue = methodNameProvider["GetValue", "GetValue"];
            GetAvailableField = methodNameProvider["GetAvailableField", "GetAvailableField"];
            GetManagedCluster = methodNameProvider["GetManagedCluster", "GetManagedCluster"];
            GetEvcState = methodNameProvider["GetEvcState", "GetEvcState"];
        }
        
        /// <summary>
        /// Nested wrapper for an EVC mode that inherits ElementDescription members and adds vendor.
        /// Its own private MirroredType hides the outer class's field inside this class, so
        /// EVCMode.PropertyPath roots at the nested mirrored type.
        /// </summary>
        public class EVCMode : ElementDescription {
            
            private static System.Type MirroredType = typeof(global::Wellemex.Cluster.TransitionalEVCManager.EVCMode);
            
            public EVCMode(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            public static EVCMode PropertyPath {
                get {
                    return new EVCMode(MirroredType, "");
                }
            }
            
            public VirtualInfrastructure.PropertyPath Vendor {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "vendor")));
                }
            }
        }
        
        /// <summary>
        /// Element paths use QK of the mode's Key; AllEVCModes and LegalEVCModes both hand out this
        /// array type under different names.
        /// </summary>
        public class EVCModeArray : PropertyContainer {
            
            public EVCModeArray(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            public EVCMode this[global::Wellemex.Cluster.TransitionalEVCManager.EVCMode key] {
                get {
                    return new EVCMode(_Provider, (_Path + QK(key.Key)));
                }
            }
            
            public VirtualInfrastructure.PropertyPath Length {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "length")));
                }
            }
        }
        
        /// <summary>
        /// Holds the EVC state paths: two mode arrays, two host arrays, and plain paths for the
        /// current mode key, the heterogenous, disconnected and active-VM blocking entries, the CPU
        /// vendor and the guaranteed CPU features.
        /// </summary>
        public class EVCState : DynamicData {
            
            private static System.Type MirroredType = typeof(global::Wellemex.Cluster.TransitionalEVCManager.EVCState);
            
            public EVCState(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            public static EVCState PropertyPath {
                get {
                    return new EVCState(MirroredType, "");
                }
            }
            
            public EVCModeArray AllEVCModes {
                get {
                    return new EVCModeArray(_Provider, (_Path + (_Resolver + "allEVCModes")));
                }
            }
            
            public EVCModeArray LegalEVCModes {
                get {
                    return new EVCModeArray(_Provider, (_Path + (_Resolver + "legalEVCModes")));
                }
            }
            
            public VirtualInfrastructure.PropertyPath CurrentEVCModeKey {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "currentEVCModeKey")));
                }
            }
            
            /// <summary>
            /// Only the bad hardware and bad software host lists are typed as HostSystemArray; this
            /// one, DisconnectedHostsBlockingEVC and ActiveVMsBlockingEVC end as plain paths with
            /// no indexer.
            /// </summary>
            public VirtualInfrastructure.PropertyPath HeterogenousHostsBlockingEVC {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "heterogenousHostsBlockingEVC")));
                }
            }
            
            public HostSystemArray BadHardwareHostsBlockingEVC {
                get {
                    return new HostSystemArray(_Provider, (_Path + (_Resolver + "badHardwareHostsBlockingEVC")));
                }
            }
            
            public HostSystemArray BadSoftwareHostsBlockingEVC {
                get {
                    return new HostSystemArray(_Provider, (_Path + (_Resolver + "badSoftwareHostsBlockingEVC")));
                }
            }
            
            public VirtualInfrastructure.PropertyPath DisconnectedHostsBlockingEVC {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "disconnectedHostsBlockingEVC")));
                }
            }
            
            public VirtualInfrastructure.PropertyPath ActiveVMsBlockingEVC {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "activeVMsBlockingEVC")));
                }
            }
            
            public VirtualInfrastructure.PropertyPath ClusterCPUVendor {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "clusterCPUVendor")));
                }
            }
            
            public VirtualInfrastructure.PropertyPath GuaranteedCPUFeatures {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "guaranteedCPUFeatures")));
                }
            }
        }
    }
    
    public class TransitionalEVCManagerArray : PropertyContainer {
        
        public TransitionalEVCManagerArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Unlike the other arrays, QK receives the whole key object rather than a Key member; e.g.
        /// arr[m] builds _Path followed by QK(m).
        /// </summary>
        public TransitionalEVCManager this[global::Wellemex.Cluster.TransitionalEVCManager key] {
            get {
                return new TransitionalEVCManager(_Provider, (_Path + QK(key)));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "length")));
            }
        }
    }
}
