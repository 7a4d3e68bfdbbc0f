/*
 * Builds typed path expressions over the fault types in the global Wellemex.Fault namespace. Each
 * class pairs with the same-named type there through a static typeof field, and its static
 * PropertyPath getter creates a starting instance from that type and an empty string. Instance
 * getters extend a path by concatenating _Path, _Resolver and a fixed camel-case segment name,
 * then hand the result and the unchanged _Provider to a new PropertyPath or to a typed wrapper
 * such as Datastore, HostSystem or StringArray. The getters only read the inherited _Provider,
 * _Path and _Resolver and never assign them, so a chain of calls builds new objects without
 * altering the ones it started from. A subclass declared here also exposes the segment getters of
 * its in-file parent.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
using global::System;
using global::System.Collections;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::WellemexSupport;

using VirtualInfrastructure;

   /// <summary>
   /// Adds three leaf segments, datastore, fileSize and maxFileSize, each returned as a plain
   /// PropertyPath. Beyond these it has only the constructor and the static root getter that every
   /// class in this file repeats.
   /// </summary>
   public class FileTooLarge : FileFault
   {
      /// <summary>
      /// Passes both arguments to FileFault unchanged and does no work of its own. The static
      /// PropertyPath getter below is the caller shown here, supplying MirroredType and an empty
      /// string. Each constructor in this file follows the same pattern.
      /// </summary>
      public FileTooLarge(System.Type pt, string pp) : base(pt, pp) { }
      /// <summary>
      /// Private by default, so each class keeps its own field, and a subclass's root getter never
      /// reads its parent's type. Being a static initializer, it is set by the runtime before its
      /// first use.
      /// </summary>
      static System.Type MirroredType = typeof(global::Wellemex.Fault.FileTooLarge);
      /// <summary>
      /// Creates a new object on every read rather than returning a shared instance, so two reads
      /// never give the same reference. Callers can therefore extend each one independently.
      /// </summary>
      public static FileTooLarge PropertyPath { get { return new FileTooLarge(MirroredType, ""); } }

      /// <summary>
      /// Worked trace: if _Path held "f" and _Resolver held ".", this getter would pass
      /// "f.datastore" to the new PropertyPath. When _Path is empty, the result begins with
      /// whatever _Resolver holds.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Datastore
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "datastore"); }
      }
      public VirtualInfrastructure.PropertyPath FileSize
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "fileSize"); }
      }
      /// <summary>
      /// The segment name exists only in this literal. Renaming the C# property leaves the produced
      /// path unchanged, while editing the literal changes it.
      /// </summary>
      public VirtualInfrastructure.PropertyPath MaxFileSize
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxFileSize"); }
      }
   }
   /// <summary>
   /// Its one segment, hostFaults, is wrapped in the MetaTypes MethodFault type rather than a plain
   /// PropertyPath, so callers get MethodFault's members at that point.
   /// </summary>
   public class GenericDrsFault : VimFault
   {
      public GenericDrsFault(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.GenericDrsFault);
      public static GenericDrsFault PropertyPath { get { return new GenericDrsFault(MirroredType, ""); } }

      /// <summary>
      /// Built the same way as the leaf getters, from _Provider and the extended path. Only the
      /// wrapper type differs.
      /// </summary>
      public global::WellemexSupport.MetaTypes.MethodFault HostFaults
      {
         get { return new global::WellemexSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "hostFaults"); }
      }
   }
   /// <summary>
   /// Derives from VmConfigFault and adds the reason leaf. As with every getter here, the string is
   /// concatenated afresh on each read.
   /// </summary>
   public class GenericVmConfigFault : VmConfigFault
   {
      public GenericVmConfigFault(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.GenericVmConfigFault);
      public static GenericVmConfigFault PropertyPath { get { return new GenericVmConfigFault(MirroredType, ""); } }

      public VirtualInfrastructure.PropertyPath Reason
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "reason"); }
      }
   }
   /// <summary>
   /// Declares no segments, so a path rooted here reaches only what EVCConfigFault provides.
   /// </summary>
   public class HeterogenousHostsBlockingEVC : EVCConfigFault
   {
      public HeterogenousHostsBlockingEVC(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.HeterogenousHostsBlockingEVC);
      public static HeterogenousHostsBlockingEVC PropertyPath { get { return new HeterogenousHostsBlockingEVC(MirroredType, ""); } }

   }
   /// <summary>
   /// Declares no segments. NoGateway and NoVirtualNic derive from it and add none either, so all
   /// three offer the same inherited getters.
   /// </summary>
   public class HostConfigFault : VimFault
   {
      public HostConfigFault(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.HostConfigFault);
      public static HostConfigFault PropertyPath { get { return new HostConfigFault(MirroredType, ""); } }

   }
   /// <summary>
   /// Declares no segments. Of its in-file subclasses, NoHost adds name and NotSupportedHost adds
   /// productName and productVersion, while NoPermissionOnHost adds nothing.
   /// </summary>
   public class HostConnectFault : VimFault
   {
      public HostConnectFault(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.HostConnectFault);
      public static HostConnectFault PropertyPath { get { return new HostConnectFault(MirroredType, ""); } }

   }
   /// <summary>
   /// Parent of NoPeerHostFound; neither class declares segments.
   /// </summary>
   public class HostPowerOpFailed : VimFault
   {
      public HostPowerOpFailed(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.HostPowerOpFailed);
      public static HostPowerOpFailed PropertyPath { get { return new HostPowerOpFailed(MirroredType, ""); } }

   }
   /// <summary>
   /// A FileFault subclass with no extra segments, unlike FileTooLarge and NoDiskSpace, which both
   /// add a datastore leaf.
   /// </summary>
   public class IncorrectFileType : FileFault
   {
      public IncorrectFileType(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.IncorrectFileType);
      public static IncorrectFileType PropertyPath { get { return new IncorrectFileType(MirroredType, ""); } }

   }
   /// <summary>
   /// Parent of InvalidResourcePoolStructureFault; neither declares segments.
   /// </summary>
   public class InsufficientResourcesFault : VimFault
   {
      public InsufficientResourcesFault(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.InsufficientResourcesFault);
      public static InsufficientResourcesFault PropertyPath { get { return new InsufficientResourcesFault(MirroredType, ""); } }

   }
   /// <summary>
   /// No segments beyond any inherited from VimFault.
   /// </summary>
   public class InvalidAffinitySettingFault : VimFault
   {
      public InvalidAffinitySettingFault(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.InvalidAffinitySettingFault);
      public static InvalidAffinitySettingFault PropertyPath { get { return new InvalidAffinitySettingFault(MirroredType, ""); } }

   }
   /// <summary>
   /// Exposes datastore through the typed Datastore wrapper and name as a leaf.
   /// InvalidDatastorePath inherits both getters.
   /// </summary>
   public class InvalidDatastore : VimFault
   {
      public InvalidDatastore(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.InvalidDatastore);
      public static InvalidDatastore PropertyPath { get { return new InvalidDatastore(MirroredType, ""); } }

      /// <summary>
      /// The property and its type share the name Datastore. Inside new Datastore(...) the name is
      /// in a type position, so the compiler resolves it to the wrapper type, not to this property.
      /// Unlike the datastore getters in FileTooLarge and NoDiskSpace, this one does not return a
      /// plain PropertyPath.
      /// </summary>
      public Datastore Datastore
      {
         get { return new Datastore(_Provider, _Path + _Resolver + "datastore"); }
      }
      public VirtualInfrastructure.PropertyPath Name
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name"); }
      }
   }
   /// <summary>
   /// Inherits Datastore and Name from InvalidDatastore and adds datastorePath, so one root gives
   /// access to all three segments.
   /// </summary>
   public class InvalidDatastorePath : InvalidDatastore
   {
      public InvalidDatastorePath(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.InvalidDatastorePath);
      /// <summary>
      /// Has the same name as InvalidDatastore.PropertyPath, so it hides that static member.
      /// InvalidDatastorePath.PropertyPath builds an InvalidDatastorePath from this class's own
      /// MirroredType, while InvalidDatastore.PropertyPath still yields the base type.
      /// </summary>
      public static InvalidDatastorePath PropertyPath { get { return new InvalidDatastorePath(MirroredType, ""); } }

      public VirtualInfrastructure.PropertyPath DatastorePath
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "datastorePath"); }
      }
   }
   /// <summary>
   /// No segments of its own.
   /// </summary>
   public class InvalidEvent : VimFault
   {
      public InvalidEvent(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.InvalidEvent);
      public static InvalidEvent PropertyPath { get { return new InvalidEvent(MirroredType, ""); } }

   }
   /// <summary>
   /// Adds the target segment, returned as a ManagedEntity wrapper rather than a leaf.
   /// </summary>
   public class InvalidFolder : VimFault
   {
      public InvalidFolder(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.InvalidFolder);
      public static InvalidFolder PropertyPath { get { return new InvalidFolder(MirroredType, ""); } }

      public ManagedEntity Target
      {
         get { return new ManagedEntity(_Provider, _Path + _Resolver + "target"); }
      }
   }
   /// <summary>
   /// Derives from VmConfigFault without adding segments, and is the parent of
   /// InvalidSnapshotFormat.
   /// </summary>
   public class InvalidFormat : VmConfigFault
   {
      public InvalidFormat(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.InvalidFormat);
      public static InvalidFormat PropertyPath { get { return new InvalidFormat(MirroredType, ""); } }

   }
   /// <summary>
   /// Adds the single leaf licenseContent.
   /// </summary>
   public class InvalidLicense : VimFault
   {
      public InvalidLicense(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.InvalidLicense);
      public static InvalidLicense PropertyPath { get { return new InvalidLicense(MirroredType, ""); } }

      public VirtualInfrastructure.PropertyPath LicenseContent
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "licenseContent"); }
      }
   }
   /// <summary>
   /// No segments of its own.
   /// </summary>
   public class InvalidLocale : VimFault
   {
      public InvalidLocale(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.InvalidLocale);
      public static InvalidLocale PropertyPath { get { return new InvalidLocale(MirroredType, ""); } }

   }
   /// <summary>
   /// No segments of its own.
   /// </summary>
   public class InvalidLogin : VimFault
   {
      public InvalidLogin(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.InvalidLogin);
      public static InvalidLogin PropertyPath { get { return new InvalidLogin(MirroredType, ""); } }

   }
   /// <summary>
   /// Combines the name leaf with an entity segment typed as ManagedEntity. Both getters append to
   /// the same _Path, so they produce sibling paths, not nested ones. With _Path "p" and _Resolver
   /// "/", Name gives "p/name" and Entity gives "p/entity".
   /// </summary>
   public class InvalidName : VimFault
   {
      public InvalidName(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.InvalidName);
      public static InvalidName PropertyPath { get { return new InvalidName(MirroredType, ""); } }

      public VirtualInfrastructure.PropertyPath Name
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name"); }
      }
      public ManagedEntity Entity
      {
         get { return new ManagedEntity(_Provider, _Path + _Resolver + "entity"); }
      }
   }
   /// <summary>
   /// Adds the single leaf privilege.
   /// </summary>
   public class InvalidPrivilege : VimFault
   {
      public InvalidPrivilege(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.InvalidPrivilege);
      public static InvalidPrivilege PropertyPath { get { return new InvalidPrivilege(MirroredType, ""); } }

      public VirtualInfrastructure.PropertyPath Privilege
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "privilege"); }
      }
   }
   /// <summary>
   /// Derives from InsufficientResourcesFault rather than directly from VimFault, and declares no
   /// segments.
   /// </summary>
   public class InvalidResourcePoolStructureFault : InsufficientResourcesFault
   {
      public InvalidResourcePoolStructureFault(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.InvalidResourcePoolStructureFault);
      public static InvalidResourcePoolStructureFault PropertyPath { get { return new InvalidResourcePoolStructureFault(MirroredType, ""); } }

   }
   /// <summary>
   /// Sits two levels below VmConfigFault through InvalidFormat; neither level declares segments.
   /// </summary>
   public class InvalidSnapshotFormat : InvalidFormat
   {
      public InvalidSnapshotFormat(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.InvalidSnapshotFormat);
      public static InvalidSnapshotFormat PropertyPath { get { return new InvalidSnapshotFormat(MirroredType, ""); } }

   }
   /// <summary>
   /// Parent of NoActiveHostInCluster, which adds the computeResource segment.
   /// </summary>
   public class InvalidState : VimFault
   {
      public InvalidState(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.InvalidState);
      public static InvalidState PropertyPath { get { return new InvalidState(MirroredType, ""); } }

   }
   /// <summary>
   /// Adds the leaf segment "property". The C# name Property is just the getter's name and takes no
   /// part in the path beyond selecting that literal.
   /// </summary>
   public class InvalidVmConfig : VmConfigFault
   {
      public InvalidVmConfig(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.InvalidVmConfig);
      public static InvalidVmConfig PropertyPath { get { return new InvalidVmConfig(MirroredType, ""); } }

      public VirtualInfrastructure.PropertyPath Property
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "property"); }
      }
   }
   /// <summary>
   /// The first of several CustomizationFault subclasses here. Of them, only MountError and
   /// NicSettingMismatch declare segments.
   /// </summary>
   public class IpHostnameGeneratorError : CustomizationFault
   {
      public IpHostnameGeneratorError(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.IpHostnameGeneratorError);
      public static IpHostnameGeneratorError PropertyPath { get { return new IpHostnameGeneratorError(MirroredType, ""); } }

   }
   /// <summary>
   /// No segments of its own.
   /// </summary>
   public class LeaseFault : VimFault
   {
      public LeaseFault(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.LeaseFault);
      public static LeaseFault PropertyPath { get { return new LeaseFault(MirroredType, ""); } }

   }
   /// <summary>
   /// Adds the single leaf licenseServer.
   /// </summary>
   public class LicenseServerUnavailable : VimFault
   {
      public LicenseServerUnavailable(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.LicenseServerUnavailable);
      public static LicenseServerUnavailable PropertyPath { get { return new LicenseServerUnavailable(MirroredType, ""); } }

      public VirtualInfrastructure.PropertyPath LicenseServer
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "licenseServer"); }
      }
   }
   /// <summary>
   /// No segments of its own.
   /// </summary>
   public class LinuxVolumeNotClean : CustomizationFault
   {
      public LinuxVolumeNotClean(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.LinuxVolumeNotClean);
      public static LinuxVolumeNotClean PropertyPath { get { return new LinuxVolumeNotClean(MirroredType, ""); } }

   }
   /// <summary>
   /// No segments of its own.
   /// </summary>
   public class LogBundlingFailed : VimFault
   {
      public LogBundlingFailed(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.LogBundlingFailed);
      public static LogBundlingFailed PropertyPath { get { return new LogBundlingFailed(MirroredType, ""); } }

   }
   /// <summary>
   /// In-file base of MigrationFeatureNotSupported, MismatchedNetworkPolicies,
   /// MismatchedVMotionNetworkNames, NetworksMayNotBeTheSame and NoGuestHeartbeat. It declares no
   /// segments, so every getter those classes show is their own or comes from further up.
   /// </summary>
   public class MigrationFault : VimFault
   {
      public MigrationFault(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.MigrationFault);
      public static MigrationFault PropertyPath { get { return new MigrationFault(MirroredType, ""); } }

   }
   /// <summary>
   /// Mixes two leaf segments with a failedHost segment typed as HostSystem.
   /// NonHomeRDMVMotionNotSupported inherits all three.
   /// </summary>
   public class MigrationFeatureNotSupported : MigrationFault
   {
      public MigrationFeatureNotSupported(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.MigrationFeatureNotSupported);
      public static MigrationFeatureNotSupported PropertyPath { get { return new MigrationFeatureNotSupported(MirroredType, ""); } }

      public VirtualInfrastructure.PropertyPath AtSourceHost
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "atSourceHost"); }
      }
      public VirtualInfrastructure.PropertyPath FailedHostName
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "failedHostName"); }
      }
      /// <summary>
      /// Returns the HostSystem wrapper, whereas failedHostName beside it is a plain leaf. Both are
      /// appended directly to _Path, so they are siblings.
      /// </summary>
      public HostSystem FailedHost
      {
         get { return new HostSystem(_Provider, _Path + _Resolver + "failedHost"); }
      }
   }
   /// <summary>
   /// Pairs each host-array segment with a string-array one: badHardwareHosts with
   /// badHardwareHostNames, and badSoftwareHosts with badSoftwareHostNames. The host arrays come
   /// back as HostSystemArray and the names as StringArray, so any per-element access is up to
   /// those types.
   /// </summary>
   public class MisfeaturedHostsBlockingEVC : EVCConfigFault
   {
      public MisfeaturedHostsBlockingEVC(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.MisfeaturedHostsBlockingEVC);
      public static MisfeaturedHostsBlockingEVC PropertyPath { get { return new MisfeaturedHostsBlockingEVC(MirroredType, ""); } }

      public HostSystemArray BadHardwareHosts
      {
         get { return new HostSystemArray(_Provider, _Path + _Resolver + "badHardwareHosts"); }
      }
      public global::WellemexSupport.MetaTypes.StringArray BadHardwareHostNames
      {
         get { return new global::WellemexSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "badHardwareHostNames"); }
      }
      public HostSystemArray BadSoftwareHosts
      {
         get { return new HostSystemArray(_Provider, _Path + _Resolver + "badSoftwareHosts"); }
      }
      public global::WellemexSupport.MetaTypes.StringArray BadSoftwareHostNames
      {
         get { return new global::WellemexSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "badSoftwareHostNames"); }
      }
   }
   /// <summary>
   /// Adds four leaf segments, all plain PropertyPath. The getters are independent of each other,
   /// so the order they are declared or called in does not matter.
   /// </summary>
   public class MismatchedBundle : VimFault
   {
      public MismatchedBundle(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.MismatchedBundle);
      public static MismatchedBundle PropertyPath { get { return new MismatchedBundle(MirroredType, ""); } }

      public VirtualInfrastructure.PropertyPath BundleUuid
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "bundleUuid"); }
      }
      public VirtualInfrastructure.PropertyPath HostUuid
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostUuid"); }
      }
      public VirtualInfrastructure.PropertyPath BundleBuildNumber
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "bundleBuildNumber"); }
      }
      public VirtualInfrastructure.PropertyPath HostBuildNumber
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostBuildNumber"); }
      }
   }
   /// <summary>
   /// Adds three leaves, device, backing and connected, each appended directly to this fault's
   /// path.
   /// </summary>
   public class MismatchedNetworkPolicies : MigrationFault
   {
      public MismatchedNetworkPolicies(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.MismatchedNetworkPolicies);
      public static MismatchedNetworkPolicies PropertyPath { get { return new MismatchedNetworkPolicies(MirroredType, ""); } }

      public VirtualInfrastructure.PropertyPath Device
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "device"); }
      }
      public VirtualInfrastructure.PropertyPath Backing
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "backing"); }
      }
      public VirtualInfrastructure.PropertyPath Connected
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "connected"); }
      }
   }
   /// <summary>
   /// Adds the leaves sourceNetwork and destNetwork.
   /// </summary>
   public class MismatchedVMotionNetworkNames : MigrationFault
   {
      public MismatchedVMotionNetworkNames(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.MismatchedVMotionNetworkNames);
      public static MismatchedVMotionNetworkNames PropertyPath { get { return new MismatchedVMotionNetworkNames(MirroredType, ""); } }

      public VirtualInfrastructure.PropertyPath SourceNetwork
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sourceNetwork"); }
      }
      public VirtualInfrastructure.PropertyPath DestNetwork
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "destNetwork"); }
      }
   }
   /// <summary>
   /// No segments of its own.
   /// </summary>
   public class MissingLinuxCustResources : CustomizationFault
   {
      public MissingLinuxCustResources(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.MissingLinuxCustResources);
      public static MissingLinuxCustResources PropertyPath { get { return new MissingLinuxCustResources(MirroredType, ""); } }

   }
   /// <summary>
   /// No segments of its own.
   /// </summary>
   public class MissingWindowsCustResources : CustomizationFault
   {
      public MissingWindowsCustResources(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.MissingWindowsCustResources);
      public static MissingWindowsCustResources PropertyPath { get { return new MissingWindowsCustResources(MirroredType, ""); } }

   }
   /// <summary>
   /// Adds a vm segment typed as VirtualMachine and the leaf diskIndex.
   /// </summary>
   public class MountError : CustomizationFault
   {
      public MountError(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.MountError);
      public static MountError PropertyPath { get { return new MountError(MirroredType, ""); } }

      public VirtualMachine Vm
      {
         get { return new VirtualMachine(_Provider, _Path + _Resolver + "vm"); }
      }
      public VirtualInfrastructure.PropertyPath DiskIndex
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diskIndex"); }
      }
   }
   /// <summary>
   /// A FileFault subclass that declares no segments.
   /// </summary>
   public class NetworkCopyFault : FileFault
   {
      public NetworkCopyFault(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.NetworkCopyFault);
      public static NetworkCopyFault PropertyPath { get { return new NetworkCopyFault(MirroredType, ""); } }

   }
   /// <summary>
   /// Adds the single leaf name.
   /// </summary>
   public class NetworksMayNotBeTheSame : MigrationFault
   {
      public NetworksMayNotBeTheSame(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.NetworksMayNotBeTheSame);
      public static NetworksMayNotBeTheSame PropertyPath { get { return new NetworksMayNotBeTheSame(MirroredType, ""); } }

      public VirtualInfrastructure.PropertyPath Name
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name"); }
      }
   }
   /// <summary>
   /// Adds two leaves whose literals differ only in their endings, numberOfNicsInSpec and
   /// numberOfNicsInVM. The second keeps the upper-case VM exactly as written.
   /// </summary>
   public class NicSettingMismatch : CustomizationFault
   {
      public NicSettingMismatch(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.NicSettingMismatch);
      public static NicSettingMismatch PropertyPath { get { return new NicSettingMismatch(MirroredType, ""); } }

      public VirtualInfrastructure.PropertyPath NumberOfNicsInSpec
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numberOfNicsInSpec"); }
      }
      public VirtualInfrastructure.PropertyPath NumberOfNicsInVM
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numberOfNicsInVM"); }
      }
   }
   /// <summary>
   /// Adds the computeResource segment. Its property shares the name ComputeResource with its
   /// wrapper type, and the new expression inside resolves to the type.
   /// </summary>
   public class NoActiveHostInCluster : InvalidState
   {
      public NoActiveHostInCluster(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.NoActiveHostInCluster);
      public static NoActiveHostInCluster PropertyPath { get { return new NoActiveHostInCluster(MirroredType, ""); } }

      public ComputeResource ComputeResource
      {
         get { return new ComputeResource(_Provider, _Path + _Resolver + "computeResource"); }
      }
   }
   /// <summary>
   /// No segments of its own.
   /// </summary>
   public class NoClientCertificate : VimFault
   {
      public NoClientCertificate(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.NoClientCertificate);
      public static NoClientCertificate PropertyPath { get { return new NoClientCertificate(MirroredType, ""); } }

   }
   /// <summary>
   /// No segments of its own.
   /// </summary>
   public class NoDiskFound : VimFault
   {
      public NoDiskFound(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.NoDiskFound);
      public static NoDiskFound PropertyPath { get { return new NoDiskFound(MirroredType, ""); } }

   }
   /// <summary>
   /// Adds a datastore leaf as a plain PropertyPath, as FileTooLarge does, rather than the typed
   /// wrapper used by InvalidDatastore.
   /// </summary>
   public class NoDiskSpace : FileFault
   {
      public NoDiskSpace(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.NoDiskSpace);
      public static NoDiskSpace PropertyPath { get { return new NoDiskSpace(MirroredType, ""); } }

      public VirtualInfrastructure.PropertyPath Datastore
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "datastore"); }
      }
   }
   /// <summary>
   /// No segments of its own.
   /// </summary>
   public class NoDisksToCustomize : CustomizationFault
   {
      public NoDisksToCustomize(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.NoDisksToCustomize);
      public static NoDisksToCustomize PropertyPath { get { return new NoDisksToCustomize(MirroredType, ""); } }

   }
   /// <summary>
   /// Derives from HostConfigFault and declares no segments.
   /// </summary>
   public class NoGateway : HostConfigFault
   {
      public NoGateway(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.NoGateway);
      public static NoGateway PropertyPath { get { return new NoGateway(MirroredType, ""); } }

   }
   /// <summary>
   /// A MigrationFault subclass that declares no segments.
   /// </summary>
   public class NoGuestHeartbeat : MigrationFault
   {
      public NoGuestHeartbeat(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.NoGuestHeartbeat);
      public static NoGuestHeartbeat PropertyPath { get { return new NoGuestHeartbeat(MirroredType, ""); } }

   }
   /// <summary>
   /// Adds the single leaf name to what HostConnectFault provides.
   /// </summary>
   public class NoHost : HostConnectFault
   {
      public NoHost(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.NoHost);
      public static NoHost PropertyPath { get { return new NoHost(MirroredType, ""); } }

      public VirtualInfrastructure.PropertyPath Name
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name"); }
      }
   }
   /// <summary>
   /// Derives from HostPowerOpFailed and declares no segments.
   /// </summary>
   public class NoPeerHostFound : HostPowerOpFailed
   {
      public NoPeerHostFound(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.NoPeerHostFound);
      public static NoPeerHostFound PropertyPath { get { return new NoPeerHostFound(MirroredType, ""); } }

   }
   /// <summary>
   /// Derives from HostConnectFault and declares no segments.
   /// </summary>
   public class NoPermissionOnHost : HostConnectFault
   {
      public NoPermissionOnHost(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.NoPermissionOnHost);
      public static NoPermissionOnHost PropertyPath { get { return new NoPermissionOnHost(MirroredType, ""); } }

   }
   /// <summary>
   /// No segments of its own.
   /// </summary>
   public class NoSubjectName : VimFault
   {
      public NoSubjectName(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.NoSubjectName);
      public static NoSubjectName PropertyPath { get { return new NoSubjectName(MirroredType, ""); } }

   }
   /// <summary>
   /// Derives from HostConfigFault and declares no segments.
   /// </summary>
   public class NoVirtualNic : HostConfigFault
   {
      public NoVirtualNic(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.NoVirtualNic);
      public static NoVirtualNic PropertyPath { get { return new NoVirtualNic(MirroredType, ""); } }

   }
   /// <summary>
   /// Adds the device leaf on top of the atSourceHost, failedHostName and failedHost getters it
   /// inherits from MigrationFeatureNotSupported.
   /// </summary>
   public class NonHomeRDMVMotionNotSupported : MigrationFeatureNotSupported
   {
      public NonHomeRDMVMotionNotSupported(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.NonHomeRDMVMotionNotSupported);
      public static NonHomeRDMVMotionNotSupported PropertyPath { get { return new NonHomeRDMVMotionNotSupported(MirroredType, ""); } }

      public VirtualInfrastructure.PropertyPath Device
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "device"); }
      }
   }
   /// <summary>
   /// No segments of its own.
   /// </summary>
   public class NotFound : VimFault
   {
      public NotFound(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.NotFound);
      public static NotFound PropertyPath { get { return new NotFound(MirroredType, ""); } }

   }
   /// <summary>
   /// Adds the leaves productName and productVersion to what HostConnectFault provides.
   /// </summary>
   public class NotSupportedHost : HostConnectFault
   {
      public NotSupportedHost(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.NotSupportedHost);
      public static NotSupportedHost PropertyPath { get { return new NotSupportedHost(MirroredType, ""); } }

      public VirtualInfrastructure.PropertyPath ProductName
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "productName"); }
      }
      public VirtualInfrastructure.PropertyPath ProductVersion
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "productVersion"); }
      }
   }
   /// <summary>
   /// Adds the single leaf argumentName.
   /// </summary>
   public class OutOfBounds : VimFault
   {
      public OutOfBounds(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.OutOfBounds);
      public static OutOfBounds PropertyPath { get { return new OutOfBounds(MirroredType, ""); } }

      public VirtualInfrastructure.PropertyPath ArgumentName
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "argumentName"); }
      }
   }
   /// <summary>
   /// Adds a patchID leaf and a binary segment typed as StringArray. This patchID getter is
   /// separate from the ones in PatchMetadataInvalid and PatchNotApplicable, because no shared
   /// parent here declares it.
   /// </summary>
   public class PatchBinariesNotFound : VimFault
   {
      public PatchBinariesNotFound(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.PatchBinariesNotFound);
      public static PatchBinariesNotFound PropertyPath { get { return new PatchBinariesNotFound(MirroredType, ""); } }

      public VirtualInfrastructure.PropertyPath PatchID
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "patchID"); }
      }
      public global::WellemexSupport.MetaTypes.StringArray Binary
      {
         get { return new global::WellemexSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "binary"); }
      }
   }
   /// <summary>
   /// Adds patchID as a leaf and metaData as a StringArray. PatchMetadataNotFound inherits both.
   /// </summary>
   public class PatchMetadataInvalid : VimFault
   {
      public PatchMetadataInvalid(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.PatchMetadataInvalid);
      public static PatchMetadataInvalid PropertyPath { get { return new PatchMetadataInvalid(MirroredType, ""); } }

      public VirtualInfrastructure.PropertyPath PatchID
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "patchID"); }
      }
      public global::WellemexSupport.MetaTypes.StringArray MetaData
      {
         get { return new global::WellemexSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "metaData"); }
      }
   }
   /// <summary>
   /// Declares no segments, so it exposes only the patchID and metaData getters inherited from
   /// PatchMetadataInvalid.
   /// </summary>
   public class PatchMetadataNotFound : PatchMetadataInvalid
   {
      public PatchMetadataNotFound(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.PatchMetadataNotFound);
      public static PatchMetadataNotFound PropertyPath { get { return new PatchMetadataNotFound(MirroredType, ""); } }

   }
   /// <summary>
   /// Adds the patchID leaf, which PatchSuperseded inherits.
   /// </summary>
   public class PatchNotApplicable : VimFault
   {
      public PatchNotApplicable(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.PatchNotApplicable);
      public static PatchNotApplicable PropertyPath { get { return new PatchNotApplicable(MirroredType, ""); } }

      public VirtualInfrastructure.PropertyPath PatchID
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "patchID"); }
      }
   }
   /// <summary>
   /// Adds supersede as a StringArray alongside the inherited patchID leaf. Both are appended to
   /// the same _Path as siblings.
   /// </summary>
   public class PatchSuperseded : PatchNotApplicable
   {
      public PatchSuperseded(System.Type pt, string pp) : base(pt, pp) { }
      static System.Type MirroredType = typeof(global::Wellemex.Fault.PatchSuperseded);
      public static PatchSuperseded PropertyPath { get { return new PatchSuperseded(MirroredType, ""); } }

      public global::WellemexSupport.MetaTypes.StringArray Supersede
      {
         get { return new global::WellemexSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "supersede"); }
      }
   }
}
