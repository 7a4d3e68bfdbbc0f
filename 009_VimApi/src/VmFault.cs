using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace VimApi {
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidDiskFormat))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidSnapshotFormat))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class InvalidFormat : VmConfigFault {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class InvalidSnapshotFormat : InvalidFormat {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class InvalidDiskFormat : InvalidFormat {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class CannotDisableSnapshot : VmConfigFault {
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CannotAccessVmConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CannotAccessVmDevice))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class CannotAccessVmComponent : VmConfigFault {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class RDMPointsToInaccessibleDisk : CannotAccessVmDisk {
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DestinationSwitchFull))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LegacyNetworkInterfaceInUse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VMOnVirtualIntranet))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class CannotAccessNetwork : CannotAccessVmDevice {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class VMOnVirtualIntranet : CannotAccessNetwork {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class LegacyNetworkInterfaceInUse : CannotAccessNetwork {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class DestinationSwitchFull : CannotAccessNetwork {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class DeviceNotFound : InvalidDeviceSpec {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class InvalidController : InvalidDeviceSpec {
        
        public int controllerKey;
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class InvalidDeviceBacking : InvalidDeviceSpec {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class DisallowedDiskModeChange : InvalidDeviceSpec {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class SSPIChallenge : VimFault {
        
        public string base64Token;
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class RemoveFailed : VimFault {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class UnrecognizedHost : VimFault {
        
        public string hostName;
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class ToolsUnavailable : VimFault {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class TooManyWrites : VimFault {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class TooManyConsecutiveOverrides : VimFault {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class Timedout : VimFault {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class TemplateUpgradeFault : VimFault {
        
        public string name;
        
        public string path;
        
        public LocalizedMethodFault reason;
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class TaskInProgress : VimFault {
        
        public ManagedObjectReference task;
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class SwapDatastoreUnset : VimFault {
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApplicationQuiesceFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FilesystemQuiesceFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MemorySnapshotOnIndependentDisk))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MultipleSnapshotsNotSupported))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SnapshotDisabled))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SnapshotIncompatibleDeviceInVm))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SnapshotLocked))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SnapshotNoChange))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TooManySnapshotLevels))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class SnapshotFault : VimFault {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class TooManySnapshotLevels : SnapshotFault {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class SnapshotNoChange : SnapshotFault {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class SnapshotLocked : SnapshotFault {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class SnapshotDisabled : SnapshotFault {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class MultipleSnapshotsNotSupported : SnapshotFault {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class MemorySnapshotOnIndependentDisk : SnapshotFault {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class FilesystemQuiesceFault : SnapshotFault {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class ApplicationQuiesceFault : SnapshotFault {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class UserNotFound : VimFault {
        
        public string principal;
        
        public bool unresolved;
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class RebootRequired : VimFault {
        
        public string patch;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PatchAlreadyInstalled))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PatchMissingDependencies))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PatchSuperseded))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class PatchNotApplicable : VimFault {
        
        public string patchID;
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class PatchSuperseded : PatchNotApplicable {
        
        [System.Xml.Serialization.XmlElementAttribute("supersede")]
        public string[] supersede;
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class PatchMissingDependencies : PatchNotApplicable {
        
        [System.Xml.Serialization.XmlElementAttribute("prerequisitePatch")]
        public string[] prerequisitePatch;
        
        [System.Xml.Serialization.XmlElementAttribute("prerequisiteLib")]
        public string[] prerequisiteLib;
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class PatchAlreadyInstalled : PatchNotApplicable {
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PatchMetadataCorrupted))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PatchMetadataNotFound))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class PatchMetadataInvalid : VimFault {
        
        public string patchID;
        
        [System.Xml.Serialization.XmlElementAttribute("metaData")]
        public string[] metaData;
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class PatchMetadataNotFound : PatchMetadataInvalid {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class PatchMetadataCorrupted : PatchMetadataInvalid {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class PatchBinariesNotFound : VimFault {
        
        public string patchID;
        
        [System.Xml.Serialization.XmlElementAttribute("binary")]
        public string[] binary;
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class OutOfBounds : VimFault {
        
        public string argumentName;
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class NotFound : VimFault {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class NoSubjectName : VimFault {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class NoDiskFound : VimFault {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class NoClientCertificate : VimFault {
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AffinityConfigured))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CannotModifyConfigCpuRequirements))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatacenterMismatch))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DisallowedMigrationDeviceAttached))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HAErrorsAtDest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IncompatibleDefaultDevice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MaintenanceModeFileMove))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MigrationFeatureNotSupported))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MismatchedNetworkPolicies))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MismatchedVMotionNetworkNames))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetworksMayNotBeTheSame))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoGuestHeartbeat))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RDMNotPreserved))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReadOnlyDisksWithLegacyDestination))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SnapshotCopyNotSupported))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SnapshotRevertIssue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SuspendedRelocateNotSupported))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TooManyDisksOnLegacyHost))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UncommittedUndoableDisk))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VMotionInterfaceIssue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VMotionProtocolIncompatible))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WillModifyConfigCpuRequirements))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class MigrationFault : VimFault {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class WillModifyConfigCpuRequirements : MigrationFault {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class VMotionProtocolIncompatible : MigrationFault {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class VMotionNotSupported : VMotionInterfaceIssue {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class VMotionNotLicensed : VMotionInterfaceIssue {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class VMotionNotConfigured : VMotionInterfaceIssue {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class VMotionLinkCapacityLow : VMotionInterfaceIssue {
        
        public string network;
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class UncommittedUndoableDisk : MigrationFault {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class TooManyDisksOnLegacyHost : MigrationFault {
        
        public int diskCount;
        
        public bool timeoutDanger;
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class SuspendedRelocateNotSupported : MigrationFault {
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class SnapshotRevertIssue : MigrationFault {
        
        public string snapshotName;
        
        [System.Xml.Serialization.XmlElementAttribute("event")]
        public Event[] @event;
        
        public bool errors;
    }
}
