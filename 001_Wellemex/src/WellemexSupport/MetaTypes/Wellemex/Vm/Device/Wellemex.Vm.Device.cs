/*
 * Mirrors the Wellemex.Vm.Device model types as chains of path-building objects, so callers can
 * name a nested property by walking typed members instead of writing the path string by hand. Each
 * class keeps a static MirroredType for its matching global::Wellemex type and a static
 * PropertyPath that starts a chain at that type with an empty path. Each instance getter appends
 * _Resolver and a fixed segment name to _Path, then wraps the result in another mirror class to go
 * on, or in a VirtualInfrastructure.PropertyPath or option type. The two array classes add an
 * indexer keyed by a model object and a length segment. Warning CS0109 is turned off so a static
 * PropertyPath marked new that hides nothing raises no warning.
 */
#pragma warning disable 109
namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device {
    /// <summary>
    /// Path mirror for global::Wellemex.Vm.Device.VirtualDeviceOption; its nested classes mirror
    /// that type's nested option types, and VirtualDiskOption below derives from it, so disk option
    /// paths also reach every member declared here.
    /// </summary>
    public class VirtualDeviceOption : WellemexSupport.MetaTypes.Wellemex.DynamicData {
        
        /// <summary>
        /// Hands both arguments straight to DynamicData; the getters below only read _Provider,
        /// _Path and _Resolver from that base and never change them, so an instance behaves as a
        /// fixed path value.
        /// </summary>
        public VirtualDeviceOption(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Starts a chain at the mirrored type with an empty path, so the first getter called on
        /// the result yields just _Resolver plus its segment name; a fresh object is built on every
        /// read, nothing is cached.
        /// </summary>
        public static WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption PropertyPath {
            get {
                return new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption(MirroredType, "");
            }
        }
        
        /// <summary>
        /// The return type is written with its VirtualInfrastructure qualifier because inside this
        /// class the bare name PropertyPath resolves to the static property above, not to the path
        /// type.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Type {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "type")));
            }
        }
        
        /// <summary>
        /// The trailing underscore keeps the property name apart from the nested ConnectOption
        /// class, since C# does not allow a member and a nested type of one class to share a name.
        /// Example: VirtualDeviceOption.PropertyPath.ConnectOption_.StartConnected builds "" + R +
        /// "connectOption", then appends R + "startConnected", where R is the _Resolver of each
        /// object in turn.
        /// </summary>
        public WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption.ConnectOption ConnectOption_ {
            get {
                return new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption.ConnectOption(_Provider, (_Path + (_Resolver + "connectOption")));
            }
        }
        
        /// <summary>
        /// Leaf segment "controllerType"; the result is a plain path, so no typed members can be
        /// chained after it.
        /// </summary>
        public VirtualInfrastructure.PropertyPath ControllerType {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "controllerType")));
            }
        }
        
        /// <summary>
        /// Wraps the "autoAssignController" segment in BoolOption, so whatever that option type
        /// exposes can be chained after it.
        /// </summary>
        public WellemexSupport.MetaTypes.Wellemex.Option.BoolOption AutoAssignController {
            get {
                return new WellemexSupport.MetaTypes.Wellemex.Option.BoolOption(_Provider, (_Path + (_Resolver + "autoAssignController")));
            }
        }
        
        /// <summary>
        /// Underscore for the same name clash as ConnectOption_, here with the nested BackingOption
        /// class; this returns a plain path rather than that class, so to reach backing option
        /// members callers start from a backing option class's own static PropertyPath.
        /// </summary>
        public VirtualInfrastructure.PropertyPath BackingOption_ {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "backingOption")));
            }
        }
        
        /// <summary>
        /// Leaf segment "defaultBackingOptionIndex", built the same way as the other leaves:
        /// current path, then resolver, then the name.
        /// </summary>
        public VirtualInfrastructure.PropertyPath DefaultBackingOptionIndex {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "defaultBackingOptionIndex")));
            }
        }
        
        /// <summary>
        /// Leaf segment "licensingLimit"; the string is matched as written, so renaming the
        /// property does not change the path it produces.
        /// </summary>
        public VirtualInfrastructure.PropertyPath LicensingLimit {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "licensingLimit")));
            }
        }
        
        /// <summary>
        /// Leaf segment "deprecated".
        /// </summary>
        public VirtualInfrastructure.PropertyPath Deprecated {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "deprecated")));
            }
        }
        
        /// <summary>
        /// Leaf segment "plugAndPlay".
        /// </summary>
        public VirtualInfrastructure.PropertyPath PlugAndPlay {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "plugAndPlay")));
            }
        }
        
        /// <summary>
        /// Used only by the static PropertyPath getter as the root type; as a static field
        /// initializer it has run by the time any static member of the class is first used, even
        /// though it is declared after the getter.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualDeviceOption);
        
        /// <summary>
        /// Base mirror for the nested backing option types; the File, Device, RemoteDevice and Pipe
        /// variants below derive from it and inherit its Type segment.
        /// </summary>
        public class BackingOption : WellemexSupport.MetaTypes.Wellemex.DynamicData {
            
            public BackingOption(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            /// <summary>
            /// Root for this nested type with an empty path; each subclass hides it with its own
            /// static new PropertyPath so that a root of the subclass exposes the subclass's extra
            /// members.
            /// </summary>
            public static WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption.BackingOption PropertyPath {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption.BackingOption(MirroredType, "");
                }
            }
            
            /// <summary>
            /// Leaf segment "type", inherited by every backing option subclass in this file,
            /// including the disk backing options further down.
            /// </summary>
            public VirtualInfrastructure.PropertyPath Type {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "type")));
                }
            }
            
            /// <summary>
            /// Root type for the BackingOption chain; each nested subclass declares its own private
            /// MirroredType, so each root points at its own model type.
            /// </summary>
            private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualDeviceOption.BackingOption);
        }
        
        /// <summary>
        /// Adds a "fileNameExtensions" choice to the inherited Type; the disk file backing options
        /// under VirtualDiskOption derive from this class.
        /// </summary>
        public class FileBackingOption : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption.BackingOption {
            
            public FileBackingOption(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            /// <summary>
            /// static new hides BackingOption.PropertyPath, so FileBackingOption.PropertyPath gives
            /// a FileBackingOption rooted at the file backing option model type.
            /// </summary>
            public static new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption.FileBackingOption PropertyPath {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption.FileBackingOption(MirroredType, "");
                }
            }
            
            /// <summary>
            /// Wrapped in ChoiceOption rather than a plain path, so members of that option type can
            /// follow this segment.
            /// </summary>
            public WellemexSupport.MetaTypes.Wellemex.Option.ChoiceOption FileNameExtensions {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Option.ChoiceOption(_Provider, (_Path + (_Resolver + "fileNameExtensions")));
                }
            }
            
            /// <summary>
            /// Root type for FileBackingOption chains.
            /// </summary>
            private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualDeviceOption.FileBackingOption);
        }
        
        /// <summary>
        /// Device-backed option mirror; the raw disk backing options under VirtualDiskOption derive
        /// from it.
        /// </summary>
        public class DeviceBackingOption : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption.BackingOption {
            
            public DeviceBackingOption(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            public static new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption.DeviceBackingOption PropertyPath {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption.DeviceBackingOption(MirroredType, "");
                }
            }
            
            /// <summary>
            /// Segment "autoDetectAvailable" wrapped in BoolOption; RemoteDeviceBackingOption
            /// declares the same segment separately, since neither class derives from the other.
            /// </summary>
            public WellemexSupport.MetaTypes.Wellemex.Option.BoolOption AutoDetectAvailable {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Option.BoolOption(_Provider, (_Path + (_Resolver + "autoDetectAvailable")));
                }
            }
            
            private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualDeviceOption.DeviceBackingOption);
        }
        
        /// <summary>
        /// Mirrors the remote device backing option; it shares the Type segment with its base and
        /// adds its own autoDetectAvailable member.
        /// </summary>
        public class RemoteDeviceBackingOption : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption.BackingOption {
            
            public RemoteDeviceBackingOption(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            public static new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption.RemoteDeviceBackingOption PropertyPath {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption.RemoteDeviceBackingOption(MirroredType, "");
                }
            }
            
            /// <summary>
            /// Builds the same segment text as DeviceBackingOption.AutoDetectAvailable, but on a
            /// RemoteDeviceBackingOption chain, so the full paths differ by their prefix.
            /// </summary>
            public WellemexSupport.MetaTypes.Wellemex.Option.BoolOption AutoDetectAvailable {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Option.BoolOption(_Provider, (_Path + (_Resolver + "autoDetectAvailable")));
                }
            }
            
            private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualDeviceOption.RemoteDeviceBackingOption);
        }
        
        /// <summary>
        /// Adds no members of its own; only the inherited Type segment and its own root differ from
        /// BackingOption.
        /// </summary>
        public class PipeBackingOption : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption.BackingOption {
            
            public PipeBackingOption(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            /// <summary>
            /// Root whose type is the pipe backing option model type; chained members come only
            /// from BackingOption.
            /// </summary>
            public static new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption.PipeBackingOption PropertyPath {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption.PipeBackingOption(MirroredType, "");
                }
            }
            
            private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualDeviceOption.PipeBackingOption);
        }
        
        /// <summary>
        /// Nested mirror reached from VirtualDeviceOption.ConnectOption_ or started directly from
        /// its static PropertyPath; both segments here are boolean options.
        /// </summary>
        public class ConnectOption : WellemexSupport.MetaTypes.Wellemex.DynamicData {
            
            public ConnectOption(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            /// <summary>
            /// Starting here gives paths that begin at "startConnected" or "allowGuestControl" with
            /// no "connectOption" prefix, unlike a chain through
            /// VirtualDeviceOption.ConnectOption_.
            /// </summary>
            public static WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption.ConnectOption PropertyPath {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption.ConnectOption(MirroredType, "");
                }
            }
            
            /// <summary>
            /// Segment "startConnected" wrapped in BoolOption.
            /// </summary>
            public WellemexSupport.MetaTypes.Wellemex.Option.BoolOption StartConnected {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Option.BoolOption(_Provider, (_Path + (_Resolver + "startConnected")));
                }
            }
            
            /// <summary>
            /// Segment "allowGuestControl" wrapped in BoolOption.
            /// </summary>
            public WellemexSupport.MetaTypes.Wellemex.Option.BoolOption AllowGuestControl {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Option.BoolOption(_Provider, (_Path + (_Resolver + "allowGuestControl")));
                }
            }
            
            private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualDeviceOption.ConnectOption);
        }
    }
    
    /// <summary>
    /// Path mirror for the device spec type; its Device member leads into the VirtualDevice mirror,
    /// so spec paths can continue into device properties.
    /// </summary>
    public class VirtualDeviceSpec : WellemexSupport.MetaTypes.Wellemex.DynamicData {
        
        public VirtualDeviceSpec(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Root for spec paths; for example PropertyPath.Device yields a VirtualDevice whose path
        /// is "" + _Resolver + "device".
        /// </summary>
        public static WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceSpec PropertyPath {
            get {
                return new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceSpec(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Leaf segment "operation"; the segment has no underscore even though the property name
        /// does.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Operation_ {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "operation")));
            }
        }
        
        /// <summary>
        /// Leaf segment "fileOperation".
        /// </summary>
        public VirtualInfrastructure.PropertyPath FileOperation_ {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "fileOperation")));
            }
        }
        
        /// <summary>
        /// Continues the chain into the VirtualDevice mirror, so any member declared on that class
        /// can be appended after "device".
        /// </summary>
        public WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDevice Device {
            get {
                return new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDevice(_Provider, (_Path + (_Resolver + "device")));
            }
        }
        
        private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualDeviceSpec);
    }
    
    /// <summary>
    /// Disk mirror derived from VirtualDevice, so a disk path exposes the device members plus
    /// capacity and shares; its nested classes mirror the disk backing info types.
    /// </summary>
    public class VirtualDisk : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDevice {
        
        public VirtualDisk(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// static new hides the VirtualDevice root so VirtualDisk.PropertyPath returns a
        /// VirtualDisk rooted at the disk model type.
        /// </summary>
        public static new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDisk PropertyPath {
            get {
                return new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDisk(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Leaf segment "capacityInKB"; the value stays unread, since this class only builds the
        /// path string.
        /// </summary>
        public VirtualInfrastructure.PropertyPath CapacityInKB {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "capacityInKB")));
            }
        }
        
        /// <summary>
        /// Continues into the SharesInfo mirror under segment "shares".
        /// </summary>
        public WellemexSupport.MetaTypes.Wellemex.SharesInfo Shares {
            get {
                return new WellemexSupport.MetaTypes.Wellemex.SharesInfo(_Provider, (_Path + (_Resolver + "shares")));
            }
        }
        
        /// <summary>
        /// Root type for VirtualDisk chains.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualDisk);
        
        /// <summary>
        /// Sparse version 1 file backing mirror; it inherits from VirtualDevice.FileBackingInfo and
        /// adds disk mode, split, write-through and space used segments.
        /// </summary>
        public class SparseVer1BackingInfo : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDevice.FileBackingInfo {
            
            public SparseVer1BackingInfo(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            /// <summary>
            /// Root for this backing type; it hides the inherited static PropertyPath so the result
            /// is typed as this class.
            /// </summary>
            public static new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDisk.SparseVer1BackingInfo PropertyPath {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDisk.SparseVer1BackingInfo(MirroredType, "");
                }
            }
            
            /// <summary>
            /// Leaf segment "diskMode"; the flat and raw mapping backings below declare the same
            /// segment on their own classes.
            /// </summary>
            public VirtualInfrastructure.PropertyPath DiskMode {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "diskMode")));
                }
            }
            
            /// <summary>
            /// Leaf segment "split".
            /// </summary>
            public VirtualInfrastructure.PropertyPath Split {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "split")));
                }
            }
            
            /// <summary>
            /// Leaf segment "writeThrough".
            /// </summary>
            public VirtualInfrastructure.PropertyPath WriteThrough {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "writeThrough")));
                }
            }
            
            /// <summary>
            /// Leaf segment "spaceUsedInKB".
            /// </summary>
            public VirtualInfrastructure.PropertyPath SpaceUsedInKB {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "spaceUsedInKB")));
                }
            }
            
            private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualDisk.SparseVer1BackingInfo);
        }
        
        /// <summary>
        /// Sparse version 2 mirror; it has the four version 1 segments, declared again here since
        /// it derives from FileBackingInfo rather than SparseVer1BackingInfo, plus a uuid segment.
        /// </summary>
        public class SparseVer2BackingInfo : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDevice.FileBackingInfo {
            
            public SparseVer2BackingInfo(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            public static new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDisk.SparseVer2BackingInfo PropertyPath {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDisk.SparseVer2BackingInfo(MirroredType, "");
                }
            }
            
            public VirtualInfrastructure.PropertyPath DiskMode {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "diskMode")));
                }
            }
            
            public VirtualInfrastructure.PropertyPath Split {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "split")));
                }
            }
            
            public VirtualInfrastructure.PropertyPath WriteThrough {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "writeThrough")));
                }
            }
            
            public VirtualInfrastructure.PropertyPath SpaceUsedInKB {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "spaceUsedInKB")));
                }
            }
            
            /// <summary>
            /// Leaf segment "uuid", the one segment version 2 adds over version 1.
            /// </summary>
            public VirtualInfrastructure.PropertyPath Uuid {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "uuid")));
                }
            }
            
            private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualDisk.SparseVer2BackingInfo);
        }
        
        /// <summary>
        /// Flat version 1 file backing mirror with diskMode, split and writeThrough segments, but
        /// no spaceUsedInKB or uuid.
        /// </summary>
        public class FlatVer1BackingInfo : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDevice.FileBackingInfo {
            
            public FlatVer1BackingInfo(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            public static new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDisk.FlatVer1BackingInfo PropertyPath {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDisk.FlatVer1BackingInfo(MirroredType, "");
                }
            }
            
            public VirtualInfrastructure.PropertyPath DiskMode {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "diskMode")));
                }
            }
            
            public VirtualInfrastructure.PropertyPath Split {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "split")));
                }
            }
            
            public VirtualInfrastructure.PropertyPath WriteThrough {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "writeThrough")));
                }
            }
            
            private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualDisk.FlatVer1BackingInfo);
        }
        
        /// <summary>
        /// Flat version 2 mirror; it repeats the version 1 segments and adds thinProvisioned and
        /// uuid.
        /// </summary>
        public class FlatVer2BackingInfo : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDevice.FileBackingInfo {
            
            public FlatVer2BackingInfo(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            public static new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDisk.FlatVer2BackingInfo PropertyPath {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDisk.FlatVer2BackingInfo(MirroredType, "");
                }
            }
            
            public VirtualInfrastructure.PropertyPath DiskMode {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "diskMode")));
                }
            }
            
            public VirtualInfrastructure.PropertyPath Split {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "split")));
                }
            }
            
            public VirtualInfrastructure.PropertyPath WriteThrough {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "writeThrough")));
                }
            }
            
            /// <summary>
            /// Leaf segment "thinProvisioned".
            /// </summary>
            public VirtualInfrastructure.PropertyPath ThinProvisioned {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "thinProvisioned")));
                }
            }
            
            public VirtualInfrastructure.PropertyPath Uuid {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "uuid")));
                }
            }
            
            private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualDisk.FlatVer2BackingInfo);
        }
        
        /// <summary>
        /// Raw disk backing mirror derived from VirtualDevice.DeviceBackingInfo rather than the
        /// file backing base, adding descriptor file name and uuid segments.
        /// </summary>
        public class RawDiskVer2BackingInfo : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDevice.DeviceBackingInfo {
            
            public RawDiskVer2BackingInfo(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            public static new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDisk.RawDiskVer2BackingInfo PropertyPath {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDisk.RawDiskVer2BackingInfo(MirroredType, "");
                }
            }
            
            /// <summary>
            /// Leaf segment "descriptorFileName".
            /// </summary>
            public VirtualInfrastructure.PropertyPath DescriptorFileName {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "descriptorFileName")));
                }
            }
            
            public VirtualInfrastructure.PropertyPath Uuid {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "uuid")));
                }
            }
            
            private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualDisk.RawDiskVer2BackingInfo);
        }
        
        /// <summary>
        /// Derives from RawDiskVer2BackingInfo, so its paths also reach descriptorFileName and
        /// uuid, and adds a partition list.
        /// </summary>
        public class PartitionedRawDiskVer2BackingInfo : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDisk.RawDiskVer2BackingInfo {
            
            public PartitionedRawDiskVer2BackingInfo(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            /// <summary>
            /// Root typed as the partitioned variant, so Partition is reachable from it along with
            /// the inherited raw disk segments.
            /// </summary>
            public static new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDisk.PartitionedRawDiskVer2BackingInfo PropertyPath {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDisk.PartitionedRawDiskVer2BackingInfo(MirroredType, "");
                }
            }
            
            /// <summary>
            /// Wraps segment "partition" in IntArray, the int list mirror, so element paths can be
            /// built on it.
            /// </summary>
            public WellemexSupport.MetaTypes.IntArray Partition {
                get {
                    return new WellemexSupport.MetaTypes.IntArray(_Provider, (_Path + (_Resolver + "partition")));
                }
            }
            
            private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualDisk.PartitionedRawDiskVer2BackingInfo);
        }
        
        /// <summary>
        /// Raw disk mapping mirror; despite the name it derives from the file backing base, and it
        /// adds LUN, device name, compatibility, disk mode and uuid segments.
        /// </summary>
        public class RawDiskMappingVer1BackingInfo : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDevice.FileBackingInfo {
            
            public RawDiskMappingVer1BackingInfo(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            public static new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDisk.RawDiskMappingVer1BackingInfo PropertyPath {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDisk.RawDiskMappingVer1BackingInfo(MirroredType, "");
                }
            }
            
            /// <summary>
            /// Leaf segment "lunUuid".
            /// </summary>
            public VirtualInfrastructure.PropertyPath LunUuid {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "lunUuid")));
                }
            }
            
            /// <summary>
            /// Leaf segment "deviceName".
            /// </summary>
            public VirtualInfrastructure.PropertyPath DeviceName {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "deviceName")));
                }
            }
            
            /// <summary>
            /// Leaf segment "compatibilityMode"; here it is a plain path, while the matching option
            /// class below wraps the same segment in ChoiceOption.
            /// </summary>
            public VirtualInfrastructure.PropertyPath CompatibilityMode {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "compatibilityMode")));
                }
            }
            
            public VirtualInfrastructure.PropertyPath DiskMode {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "diskMode")));
                }
            }
            
            public VirtualInfrastructure.PropertyPath Uuid {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "uuid")));
                }
            }
            
            private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualDisk.RawDiskMappingVer1BackingInfo);
        }
    }
    
    /// <summary>
    /// Path mirror for a list of disks; it derives from PropertyContainer, not DynamicData, and has
    /// no static root, so an instance comes from a parent getter or the constructor.
    /// </summary>
    public class VirtualDiskArray : WellemexSupport.PropertyContainer {
        
        public VirtualDiskArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Element paths append PropertyContainer.QK(key.Key) directly to _Path, with no _Resolver,
        /// so QK alone forms the element segment: array path P gives element path P + QK(k). A null
        /// key throws when key.Key is read, before QK runs.
        /// </summary>
        public WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDisk this[global::Wellemex.Vm.Device.VirtualDisk key] {
            get {
                return new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDisk(_Provider, (_Path + PropertyContainer.QK(key.Key)));
            }
        }
        
        /// <summary>
        /// Leaf segment "length" after the resolver, so it is built like a named member, unlike the
        /// QK-built element paths of the indexer.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "length")));
            }
        }
    }
    
    /// <summary>
    /// Disk option mirror derived from VirtualDeviceOption, so it inherits all device option
    /// segments and adds a capacity option; its nested classes mirror the disk backing options.
    /// </summary>
    public class VirtualDiskOption : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption {
        
        public VirtualDiskOption(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Root typed as VirtualDiskOption; the static new hides VirtualDeviceOption.PropertyPath.
        /// </summary>
        public static new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDiskOption PropertyPath {
            get {
                return new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDiskOption(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Wraps segment "capacityInKB" in LongOption, where VirtualDisk.CapacityInKB is a plain
        /// path with the same segment text.
        /// </summary>
        public WellemexSupport.MetaTypes.Wellemex.Option.LongOption CapacityInKB {
            get {
                return new WellemexSupport.MetaTypes.Wellemex.Option.LongOption(_Provider, (_Path + (_Resolver + "capacityInKB")));
            }
        }
        
        private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualDiskOption);
        
        /// <summary>
        /// Sparse version 1 disk backing option; it derives from the file backing option, so
        /// fileNameExtensions and type are reachable from it as well.
        /// </summary>
        public class SparseVer1BackingOption : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption.FileBackingOption {
            
            public SparseVer1BackingOption(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            /// <summary>
            /// Root typed as this option class.
            /// </summary>
            public static new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDiskOption.SparseVer1BackingOption PropertyPath {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDiskOption.SparseVer1BackingOption(MirroredType, "");
                }
            }
            
            /// <summary>
            /// The segment here is "diskModes", plural, while the other disk backing options use
            /// "diskMode", so each class's own property must be used to get the right path.
            /// </summary>
            public WellemexSupport.MetaTypes.Wellemex.Option.ChoiceOption DiskModes {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Option.ChoiceOption(_Provider, (_Path + (_Resolver + "diskModes")));
                }
            }
            
            /// <summary>
            /// Segment "split" wrapped in BoolOption.
            /// </summary>
            public WellemexSupport.MetaTypes.Wellemex.Option.BoolOption Split {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Option.BoolOption(_Provider, (_Path + (_Resolver + "split")));
                }
            }
            
            /// <summary>
            /// Segment "writeThrough" wrapped in BoolOption.
            /// </summary>
            public WellemexSupport.MetaTypes.Wellemex.Option.BoolOption WriteThrough {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Option.BoolOption(_Provider, (_Path + (_Resolver + "writeThrough")));
                }
            }
            
            /// <summary>
            /// Leaf segment "growable" as a plain path, unlike the BoolOption-wrapped segments
            /// beside it.
            /// </summary>
            public VirtualInfrastructure.PropertyPath Growable {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "growable")));
                }
            }
            
            private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualDiskOption.SparseVer1BackingOption);
        }
        
        /// <summary>
        /// Sparse version 2 disk backing option; it adds hotGrowable and uuid to the version 1 set
        /// and uses the singular "diskMode".
        /// </summary>
        public class SparseVer2BackingOption : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption.FileBackingOption {
            
            public SparseVer2BackingOption(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            public static new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDiskOption.SparseVer2BackingOption PropertyPath {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDiskOption.SparseVer2BackingOption(MirroredType, "");
                }
            }
            
            /// <summary>
            /// Segment "diskMode" wrapped in ChoiceOption.
            /// </summary>
            public WellemexSupport.MetaTypes.Wellemex.Option.ChoiceOption DiskMode {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Option.ChoiceOption(_Provider, (_Path + (_Resolver + "diskMode")));
                }
            }
            
            public WellemexSupport.MetaTypes.Wellemex.Option.BoolOption Split {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Option.BoolOption(_Provider, (_Path + (_Resolver + "split")));
                }
            }
            
            public WellemexSupport.MetaTypes.Wellemex.Option.BoolOption WriteThrough {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Option.BoolOption(_Provider, (_Path + (_Resolver + "writeThrough")));
                }
            }
            
            public VirtualInfrastructure.PropertyPath Growable {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "growable")));
                }
            }
            
            /// <summary>
            /// Leaf segment "hotGrowable".
            /// </summary>
            public VirtualInfrastructure.PropertyPath HotGrowable {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "hotGrowable")));
                }
            }
            
            public VirtualInfrastructure.PropertyPath Uuid {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "uuid")));
                }
            }
            
            private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualDiskOption.SparseVer2BackingOption);
        }
        
        /// <summary>
        /// Flat version 1 disk backing option with diskMode, split, writeThrough and growable
        /// segments.
        /// </summary>
        public class FlatVer1BackingOption : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption.FileBackingOption {
            
            public FlatVer1BackingOption(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            public static new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDiskOption.FlatVer1BackingOption PropertyPath {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDiskOption.FlatVer1BackingOption(MirroredType, "");
                }
            }
            
            public WellemexSupport.MetaTypes.Wellemex.Option.ChoiceOption DiskMode {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Option.ChoiceOption(_Provider, (_Path + (_Resolver + "diskMode")));
                }
            }
            
            public WellemexSupport.MetaTypes.Wellemex.Option.BoolOption Split {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Option.BoolOption(_Provider, (_Path + (_Resolver + "split")));
                }
            }
            
            public WellemexSupport.MetaTypes.Wellemex.Option.BoolOption WriteThrough {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Option.BoolOption(_Provider, (_Path + (_Resolver + "writeThrough")));
                }
            }
            
            public VirtualInfrastructure.PropertyPath Growable {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "growable")));
                }
            }
            
            private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualDiskOption.FlatVer1BackingOption);
        }
        
        /// <summary>
        /// Flat version 2 disk backing option; it has the same members as the sparse version 2
        /// option, each declared separately.
        /// </summary>
        public class FlatVer2BackingOption : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption.FileBackingOption {
            
            public FlatVer2BackingOption(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            public static new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDiskOption.FlatVer2BackingOption PropertyPath {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDiskOption.FlatVer2BackingOption(MirroredType, "");
                }
            }
            
            public WellemexSupport.MetaTypes.Wellemex.Option.ChoiceOption DiskMode {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Option.ChoiceOption(_Provider, (_Path + (_Resolver + "diskMode")));
                }
            }
            
            public WellemexSupport.MetaTypes.Wellemex.Option.BoolOption Split {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Option.BoolOption(_Provider, (_Path + (_Resolver + "split")));
                }
            }
            
            public WellemexSupport.MetaTypes.Wellemex.Option.BoolOption WriteThrough {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Option.BoolOption(_Provider, (_Path + (_Resolver + "writeThrough")));
                }
            }
            
            public VirtualInfrastructure.PropertyPath Growable {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "growable")));
                }
            }
            
            public VirtualInfrastructure.PropertyPath HotGrowable {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "hotGrowable")));
                }
            }
            
            public VirtualInfrastructure.PropertyPath Uuid {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "uuid")));
                }
            }
            
            private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualDiskOption.FlatVer2BackingOption);
        }
        
        /// <summary>
        /// Raw disk option derived from the device backing option, so it inherits
        /// autoDetectAvailable and type, and adds descriptor extensions and uuid.
        /// </summary>
        public class RawDiskVer2BackingOption : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption.DeviceBackingOption {
            
            public RawDiskVer2BackingOption(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            public static new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDiskOption.RawDiskVer2BackingOption PropertyPath {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDiskOption.RawDiskVer2BackingOption(MirroredType, "");
                }
            }
            
            /// <summary>
            /// Segment "descriptorFileNameExtensions" wrapped in ChoiceOption.
            /// </summary>
            public WellemexSupport.MetaTypes.Wellemex.Option.ChoiceOption DescriptorFileNameExtensions {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Option.ChoiceOption(_Provider, (_Path + (_Resolver + "descriptorFileNameExtensions")));
                }
            }
            
            public VirtualInfrastructure.PropertyPath Uuid {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "uuid")));
                }
            }
            
            private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualDiskOption.RawDiskVer2BackingOption);
        }
        
        /// <summary>
        /// Adds no segments of its own; its static root only gives chains typed as this class, with
        /// all members inherited from RawDiskVer2BackingOption.
        /// </summary>
        public class PartitionedRawDiskVer2BackingOption : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDiskOption.RawDiskVer2BackingOption {
            
            public PartitionedRawDiskVer2BackingOption(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            public static new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDiskOption.PartitionedRawDiskVer2BackingOption PropertyPath {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDiskOption.PartitionedRawDiskVer2BackingOption(MirroredType, "");
                }
            }
            
            private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualDiskOption.PartitionedRawDiskVer2BackingOption);
        }
        
        /// <summary>
        /// Raw disk mapping option; it derives directly from the device backing option, not from
        /// RawDiskVer2BackingOption, and declares descriptorFileNameExtensions again on its own.
        /// </summary>
        public class RawDiskMappingVer1BackingOption : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption.DeviceBackingOption {
            
            public RawDiskMappingVer1BackingOption(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            public static new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDiskOption.RawDiskMappingVer1BackingOption PropertyPath {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDiskOption.RawDiskMappingVer1BackingOption(MirroredType, "");
                }
            }
            
            public WellemexSupport.MetaTypes.Wellemex.Option.ChoiceOption DescriptorFileNameExtensions {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Option.ChoiceOption(_Provider, (_Path + (_Resolver + "descriptorFileNameExtensions")));
                }
            }
            
            /// <summary>
            /// Segment "compatibilityMode" wrapped in ChoiceOption.
            /// </summary>
            public WellemexSupport.MetaTypes.Wellemex.Option.ChoiceOption CompatibilityMode {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Option.ChoiceOption(_Provider, (_Path + (_Resolver + "compatibilityMode")));
                }
            }
            
            public WellemexSupport.MetaTypes.Wellemex.Option.ChoiceOption DiskMode {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Option.ChoiceOption(_Provider, (_Path + (_Resolver + "diskMode")));
                }
            }
            
            public VirtualInfrastructure.PropertyPath Uuid {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "uuid")));
                }
            }
            
            private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualDiskOption.RawDiskMappingVer1BackingOption);
        }
    }
    
    /// <summary>
    /// Ethernet card mirror derived from VirtualDevice, adding address type, MAC address and
    /// wake-on-LAN segments; its nested classes mirror the network backing types.
    /// </summary>
    public class VirtualEthernetCard : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDevice {
        
        public VirtualEthernetCard(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Starts an ethernet card chain with an empty path at the card model type.
        /// </summary>
        public static WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualEthernetCard PropertyPath {
            get {
                return new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualEthernetCard(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Leaf segment "addressType".
        /// </summary>
        public VirtualInfrastructure.PropertyPath AddressType {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "addressType")));
            }
        }
        
        /// <summary>
        /// Leaf segment "macAddress".
        /// </summary>
        public VirtualInfrastructure.PropertyPath MacAddress {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "macAddress")));
            }
        }
        
        /// <summary>
        /// Leaf segment "wakeOnLanEnabled".
        /// </summary>
        public VirtualInfrastructure.PropertyPath WakeOnLanEnabled {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "wakeOnLanEnabled")));
            }
        }
        
        private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualEthernetCard);
        
        /// <summary>
        /// Network backing mirror derived from VirtualDevice.DeviceBackingInfo; it adds a typed
        /// link to the Network mirror.
        /// </summary>
        public class NetworkBackingInfo : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDevice.DeviceBackingInfo {
            
            public NetworkBackingInfo(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            public static new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualEthernetCard.NetworkBackingInfo PropertyPath {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualEthernetCard.NetworkBackingInfo(MirroredType, "");
                }
            }
            
            /// <summary>
            /// Continues into the Network mirror under segment "network", so the network's own
            /// members can be chained after it.
            /// </summary>
            public WellemexSupport.MetaTypes.Wellemex.Network Network {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Network(_Provider, (_Path + (_Resolver + "network")));
                }
            }
            
            private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualEthernetCard.NetworkBackingInfo);
        }
        
        /// <summary>
        /// Adds no members; only its root and mirrored type differ from the inherited device
        /// backing members.
        /// </summary>
        public class LegacyNetworkBackingInfo : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDevice.DeviceBackingInfo {
            
            public LegacyNetworkBackingInfo(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            public static new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualEthernetCard.LegacyNetworkBackingInfo PropertyPath {
                get {
                    return new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualEthernetCard.LegacyNetworkBackingInfo(MirroredType, "");
                }
            }
            
            private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualEthernetCard.LegacyNetworkBackingInfo);
        }
    }
    
    /// <summary>
    /// Path mirror for a list of ethernet cards, built like VirtualDiskArray: a model-keyed indexer
    /// plus a length segment.
    /// </summary>
    public class VirtualEthernetCardArray : WellemexSupport.PropertyContainer {
        
        public VirtualEthernetCardArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Same element rule as the disk array: _Path plus QK of the card's Key with no resolver,
        /// giving a VirtualEthernetCard path; a null key throws when its Key is read.
        /// </summary>
        public WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualEthernetCard this[global::Wellemex.Vm.Device.VirtualEthernetCard key] {
            get {
                return new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualEthernetCard(_Provider, (_Path + PropertyContainer.QK(key.Key)));
            }
        }
        
        /// <summary>
        /// Leaf segment "length", appended with the resolver like any named member.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "length")));
            }
        }
    }
}
