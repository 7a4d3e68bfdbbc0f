/*
 * Gives typed access to a host's storage settings and storage operations, with each getter and
 * operation handing off to the inherited InvokePropertyGet or InvokeMethod and passing a
 * descriptor from WellemexSupport.MetaTypes that names the member. Every member comes as a pair of
 * overloads. The blocking overload casts the returned Object to the declared type, or drops it for
 * void members. The Async-marked overload also takes a return handler and returns the invocation
 * object it gets back. Operation arguments travel as a positional Object array, and
 * StorageSystemArray is a typed wrapper over ArrayObject for holding StorageSystem instances.
 */
namespace Wellemex.Host {
using System;
using System.Collections;  // XmlSerializer serializes classes only!
using System.Xml.Serialization;
using VirtualInfrastructure;

[System.SerializableAttribute()]
public class StorageSystem : ExtensibleManagedObject {
   /// <summary>
   /// Reads storageDeviceInfo through InvokePropertyGet and casts the Object it gets back; this is
   /// a reference cast, so a null result comes through as null and an object of any other type
   /// throws InvalidCastException.
   /// </summary>
   [PropertyAccessor("storageDeviceInfo"), Optional()]
   public StorageDeviceInfo GetStorageDeviceInfo() {
      Object retVal;
      retVal = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.PropertyPath.StorageDeviceInfo);
      return (StorageDeviceInfo)retVal;
   }
   /// <summary>
   /// The async form uses the same property descriptor plus the handler h and returns the
   /// PropertyInvocation directly, so nothing here casts or inspects the property value.
   /// </summary>
   [PropertyAccessor("storageDeviceInfo"), Optional(), Async()]
   
   public PropertyInvocation GetStorageDeviceInfo(
         PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.PropertyPath.StorageDeviceInfo);
   }

   /// <summary>
   /// This follows the same pattern for fileSystemVolumeInfo, but unlike storageDeviceInfo this
   /// accessor carries no Optional attribute.
   /// </summary>
   [PropertyAccessor("fileSystemVolumeInfo")]
   public FileSystemVolumeInfo GetFileSystemVolumeInfo() {
      Object retVal;
      retVal = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.PropertyPath.FileSystemVolumeInfo);
      return (FileSystemVolumeInfo)retVal;
   }
   [PropertyAccessor("fileSystemVolumeInfo"), Async()]
   
   public PropertyInvocation GetFileSystemVolumeInfo(
         PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.PropertyPath.FileSystemVolumeInfo);
   }

   /// <summary>
   /// Wraps the whole StringArray as the single element of the argument array, so it counts as one
   /// argument and is not spread across slots; the reply is cast to DiskPartitionInfoArray.
   /// </summary>
   [RequiresPrivilege("System.Read")]
   public DiskPartitionInfoArray RetrieveDiskPartitionInfo(StringArray devicePath) {
   	Object[] @params = new Object[] {
	   	devicePath,
   	};
      Object retVal = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.RetrieveDiskPartitionInfo, @params);
      return (DiskPartitionInfoArray)retVal;
   }

   /// <summary>
   /// This pair is the only pair of operations in the class tagged System.Read; every other
   /// operation here requires Host.Config.Storage.
   /// </summary>
   [RequiresPrivilege("System.Read"), Async()]
   public MethodInvocation RetrieveDiskPartitionInfo(StringArray devicePath, MethodInvocationReturnHandler h) {
   	Object[] @params = new Object[] {
		devicePath,
   	};
   	return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.RetrieveDiskPartitionInfo, @params);
   }

   /// <summary>
   /// The argument array is positional: devicePath fills slot 0 and layout fills slot 1, so
   /// reordering the initializer would swap what the descriptor receives for each parameter.
   /// </summary>
   [RequiresPrivilege("Host.Config.Storage")]
   public DiskPartitionInfo ComputeDiskPartitionInfo(String devicePath, DiskPartitionInfo.Layout layout) {
   	Object[] @params = new Object[] {
	   	devicePath,
	   	layout,
   	};
      Object retVal = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.ComputeDiskPartitionInfo, @params);
      return (DiskPartitionInfo)retVal;
   }

   [RequiresPrivilege("Host.Config.Storage"), Async()]
   public MethodInvocation ComputeDiskPartitionInfo(String devicePath, DiskPartitionInfo.Layout layout, MethodInvocationReturnHandler h) {
   	Object[] @params = new Object[] {
		devicePath,
		layout,
   	};
   	return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.ComputeDiskPartitionInfo, @params);
   }

   /// <summary>
   /// Void operation: the value returned by InvokeMethod is discarded here, while the async
   /// overload below returns the MethodInvocation instead.
   /// </summary>
   [RequiresPrivilege("Host.Config.Storage")]
   public void UpdateDiskPartitions(String devicePath, DiskPartitionInfo.Specification spec) {
   	Object[] @params = new Object[] {
	   	devicePath,
	   	spec,
   	};
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.UpdateDiskPartitions, @params);
   }

   [RequiresPrivilege("Host.Config.Storage"), Async()]
   public MethodInvocation UpdateDiskPartitions(String devicePath, DiskPartitionInfo.Specification spec, MethodInvocationReturnHandler h) {
   	Object[] @params = new Object[] {
		devicePath,
		spec,
   	};
   	return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.UpdateDiskPartitions, @params);
   }

   /// <summary>
   /// Sends one specification object as the only argument and casts the reply to VmfsVolume.
   /// </summary>
   [RequiresPrivilege("Host.Config.Storage")]
   public VmfsVolume FormatVmfs(VmfsVolume.Specification createSpec) {
   	Object[] @params = new Object[] {
	   	createSpec,
   	};
      Object retVal = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.FormatVmfs, @params);
      return (VmfsVolume)retVal;
   }

   [RequiresPrivilege("Host.Config.Storage"), Async()]
   public MethodInvocation FormatVmfs(VmfsVolume.Specification createSpec, MethodInvocationReturnHandler h) {
   	Object[] @params = new Object[] {
		createSpec,
   	};
   	return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.FormatVmfs, @params);
   }

   /// <summary>
   /// Operations with no arguments still pass a zero-length array rather than null, so every
   /// InvokeMethod call keeps the same shape.
   /// </summary>
   [RequiresPrivilege("Host.Config.Storage")]
   public void RescanVmfs() {
   	Object[] @params = new Object[] {
   	};
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.RescanVmfs, @params);
   }

   [RequiresPrivilege("Host.Config.Storage"), Async()]
   public MethodInvocation RescanVmfs(MethodInvocationReturnHandler h) {
   	Object[] @params = new Object[] {
   	};
   	return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.RescanVmfs, @params);
   }

   /// <summary>
   /// Uses a two-slot argument array, with vmfsPath first and the ScsiDisk.Partition extent second.
   /// </summary>
   [RequiresPrivilege("Host.Config.Storage")]
   public void AttachVmfsExtent(String vmfsPath, ScsiDisk.Partition extent) {
   	Object[] @params = new Object[] {
	   	vmfsPath,
	   	extent,
   	};
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.AttachVmfsExtent, @params);
   }

   [RequiresPrivilege("Host.Config.Storage"), Async()]
   public MethodInvocation AttachVmfsExtent(String vmfsPath, ScsiDisk.Partition extent, MethodInvocationReturnHandler h) {
   	Object[] @params = new Object[] {
		vmfsPath,
		extent,
   	};
   	return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.AttachVmfsExtent, @params);
   }

   [RequiresPrivilege("Host.Config.Storage")]
   public void UpgradeVmfs(String vmfsPath) {
   	Object[] @params = new Object[] {
	   	vmfsPath,
   	};
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.UpgradeVmfs, @params);
   }

   [RequiresPrivilege("Host.Config.Storage"), Async()]
   public MethodInvocation UpgradeVmfs(String vmfsPath, MethodInvocationReturnHandler h) {
   	Object[] @params = new Object[] {
		vmfsPath,
   	};
   	return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.UpgradeVmfs, @params);
   }

   [RequiresPrivilege("Host.Config.Storage")]
   public void UpgradeVmLayout() {
   	Object[] @params = new Object[] {
   	};
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.UpgradeVmLayout, @params);
   }

   [RequiresPrivilege("Host.Config.Storage"), Async()]
   public MethodInvocation UpgradeVmLayout(MethodInvocationReturnHandler h) {
   	Object[] @params = new Object[] {
   	};
   	return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.UpgradeVmLayout, @params);
   }

   /// <summary>
   /// Sends a single HBA device string, whereas RescanAllHba below takes no arguments at all.
   /// </summary>
   [RequiresPrivilege("Host.Config.Storage")]
   public void RescanHba(String hbaDevice) {
   	Object[] @params = new Object[] {
	   	hbaDevice,
   	};
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.RescanHba, @params);
   }

   [RequiresPrivilege("Host.Config.Storage"), Async()]
   public MethodInvocation RescanHba(String hbaDevice, MethodInvocationReturnHandler h) {
   	Object[] @params = new Object[] {
		hbaDevice,
   	};
   	return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.RescanHba, @params);
   }

   [RequiresPrivilege("Host.Config.Storage")]
   public void RescanAllHba() {
   	Object[] @params = new Object[] {
   	};
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.RescanAllHba, @params);
   }

   [RequiresPrivilege("Host.Config.Storage"), Async()]
   public MethodInvocation RescanAllHba(MethodInvocationReturnHandler h) {
   	Object[] @params = new Object[] {
   	};
   	return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.RescanAllHba, @params);
   }

   /// <summary>
   /// The bool is boxed into the Object array. The blocking and async overloads differ only by the
   /// trailing handler, so supplying a MethodInvocationReturnHandler selects the async one.
   /// </summary>
   [RequiresPrivilege("Host.Config.Storage")]
   public void UpdateSoftwareInternetScsiEnabled(bool enabled) {
   	Object[] @params = new Object[] {
	   	enabled,
   	};
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.UpdateSoftwareInternetScsiEnabled, @params);
   }

   [RequiresPrivilege("Host.Config.Storage"), Async()]
   public MethodInvocation UpdateSoftwareInternetScsiEnabled(bool enabled, MethodInvocationReturnHandler h) {
   	Object[] @params = new Object[] {
		enabled,
   	};
   	return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.UpdateSoftwareInternetScsiEnabled, @params);
   }

   /// <summary>
   /// The iSCSI operations from here through RemoveInternetScsiStaticTargets share one shape, with
   /// the HBA device string in slot 0 and the setting or target list in slot 1.
   /// </summary>
   [RequiresPrivilege("Host.Config.Storage")]
   public void UpdateInternetScsiDiscoveryProperties(String iScsiHbaDevice, InternetScsiHba.DiscoveryProperties discoveryProperties) {
   	Object[] @params = new Object[] {
	   	iScsiHbaDevice,
	   	discoveryProperties,
   	};
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.UpdateInternetScsiDiscoveryProperties, @params);
   }

   [RequiresPrivilege("Host.Config.Storage"), Async()]
   public MethodInvocation UpdateInternetScsiDiscoveryProperties(String iScsiHbaDevice, InternetScsiHba.DiscoveryProperties discoveryProperties, MethodInvocationReturnHandler h) {
   	Object[] @params = new Object[] {
		iScsiHbaDevice,
		discoveryProperties,
   	};
   	return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.UpdateInternetScsiDiscoveryProperties, @params);
   }

   [RequiresPrivilege("Host.Config.Storage")]
   public void UpdateInternetScsiAuthenticationProperties(String iScsiHbaDevice, InternetScsiHba.AuthenticationProperties authenticationProperties) {
   	Object[] @params = new Object[] {
	   	iScsiHbaDevice,
	   	authenticationProperties,
   	};
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.UpdateInternetScsiAuthenticationProperties, @params);
   }

   [RequiresPrivilege("Host.Config.Storage"), Async()]
   public MethodInvocation UpdateInternetScsiAuthenticationProperties(String iScsiHbaDevice, InternetScsiHba.AuthenticationProperties authenticationProperties, MethodInvocationReturnHandler h) {
   	Object[] @params = new Object[] {
		iScsiHbaDevice,
		authenticationProperties,
   	};
   	return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.UpdateInternetScsiAuthenticationProperties, @params);
   }

   [RequiresPrivilege("Host.Config.Storage")]
   public void UpdateInternetScsiIPProperties(String iScsiHbaDevice, InternetScsiHba.IPProperties ipProperties) {
   	Object[] @params = new Object[] {
	   	iScsiHbaDevice,
	   	ipProperties,
   	};
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.UpdateInternetScsiIPProperties, @params);
   }

   [RequiresPrivilege("Host.Config.Storage"), Async()]
   public MethodInvocation UpdateInternetScsiIPProperties(String iScsiHbaDevice, InternetScsiHba.IPProperties ipProperties, MethodInvocationReturnHandler h) {
   	Object[] @params = new Object[] {
		iScsiHbaDevice,
		ipProperties,
   	};
   	return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.UpdateInternetScsiIPProperties, @params);
   }

   [RequiresPrivilege("Host.Config.Storage")]
   public void UpdateInternetScsiName(String iScsiHbaDevice, String iScsiName) {
   	Object[] @params = new Object[] {
	   	iScsiHbaDevice,
	   	iScsiName,
   	};
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.UpdateInternetScsiName, @params);
   }

   [RequiresPrivilege("Host.Config.Storage"), Async()]
   public MethodInvocation UpdateInternetScsiName(String iScsiHbaDevice, String iScsiName, MethodInvocationReturnHandler h) {
   	Object[] @params = new Object[] {
		iScsiHbaDevice,
		iScsiName,
   	};
   	return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.UpdateInternetScsiName, @params);
   }

   [RequiresPrivilege("Host.Config.Storage")]
   public void UpdateInternetScsiAlias(String iScsiHbaDevice, String iScsiAlias) {
   	Object[] @params = new Object[] {
	   	iScsiHbaDevice,
	   	iScsiAlias,
   	};
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.UpdateInternetScsiAlias, @params);
   }

   [RequiresPrivilege("Host.Config.Storage"), Async()]
   public MethodInvocation UpdateInternetScsiAlias(String iScsiHbaDevice, String iScsiAlias, MethodInvocationReturnHandler h) {
   	Object[] @params = new Object[] {
		iScsiHbaDevice,
		iScsiAlias,
   	};
   	return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.UpdateInternetScsiAlias, @params);
   }

   /// <summary>
   /// Passes the SendTargetArray whole as slot 1. The Remove pair takes the same type, and the
   /// static-target pairs below mirror them with StaticTargetArray.
   /// </summary>
   [RequiresPrivilege("Host.Config.Storage")]
   public void AddInternetScsiSendTargets(String iScsiHbaDevice, InternetScsiHba.SendTargetArray targets) {
   	Object[] @params = new Object[] {
	   	iScsiHbaDevice,
	   	targets,
   	};
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.AddInternetScsiSendTargets, @params);
   }

   [RequiresPrivilege("Host.Config.Storage"), Async()]
   public MethodInvocation AddInternetScsiSendTargets(String iScsiHbaDevice, InternetScsiHba.SendTargetArray targets, MethodInvocationReturnHandler h) {
   	Object[] @params = new Object[] {
		iScsiHbaDevice,
		targets,
   	};
   	return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.AddInternetScsiSendTargets, @params);
   }

   [RequiresPrivilege("Host.Config.Storage")]
   public void RemoveInternetScsiSendTargets(String iScsiHbaDevice, InternetScsiHba.SendTargetArray targets) {
   	Object[] @params = new Object[] {
	   	iScsiHbaDevice,
	   	targets,
   	};
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.RemoveInternetScsiSendTargets, @params);
   }

   [RequiresPrivilege("Host.Config.Storage"), Async()]
   public MethodInvocation RemoveInternetScsiSendTargets(String iScsiHbaDevice, InternetScsiHba.SendTargetArray targets, MethodInvocationReturnHandler h) {
   	Object[] @params = new Object[] {
		iScsiHbaDevice,
		targets,
   	};
   	return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.RemoveInternetScsiSendTargets, @params);
   }

   [RequiresPrivilege("Host.Config.Storage")]
   public void AddInternetScsiStaticTargets(String iScsiHbaDevice, InternetScsiHba.StaticTargetArray targets) {
   	Object[] @params = new Object[] {
	   	iScsiHbaDevice,
	   	targets,
   	};
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.AddInternetScsiStaticTargets, @params);
   }

   [RequiresPrivilege("Host.Config.Storage"), Async()]
   public MethodInvocation AddInternetScsiStaticTargets(String iScsiHbaDevice, InternetScsiHba.StaticTargetArray targets, MethodInvocationReturnHandler h) {
   	Object[] @params = new Object[] {
		iScsiHbaDevice,
		targets,
   	};
   	return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.AddInternetScsiStaticTargets, @params);
   }

   [RequiresPrivilege("Host.Config.Storage")]
   public void RemoveInternetScsiStaticTargets(String iScsiHbaDevice, InternetScsiHba.StaticTargetArray targets) {
   	Object[] @params = new Object[] {
	   	iScsiHbaDevice,
	   	targets,
   	};
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.RemoveInternetScsiStaticTargets, @params);
   }

   [RequiresPrivilege("Host.Config.Storage"), Async()]
   public MethodInvocation RemoveInternetScsiStaticTargets(String iScsiHbaDevice, InternetScsiHba.StaticTargetArray targets, MethodInvocationReturnHandler h) {
   	Object[] @params = new Object[] {
		iScsiHbaDevice,
		targets,
   	};
   	return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.RemoveInternetScsiStaticTargets, @params);
   }

   /// <summary>
   /// EnableMultipathPath and DisableMultipathPath each send only the path name string.
   /// </summary>
   [RequiresPrivilege("Host.Config.Storage")]
   public void EnableMultipathPath(String pathName) {
   	Object[] @params = new Object[] {
	   	pathName,
   	};
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.EnableMultipathPath, @params);
   }

   [RequiresPrivilege("Host.Config.Storage"), Async()]
   public MethodInvocation EnableMultipathPath(String pathName, MethodInvocationReturnHandler h) {
   	Object[] @params = new Object[] {
		pathName,
   	};
   	return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.EnableMultipathPath, @params);
   }

   [RequiresPrivilege("Host.Config.Storage")]
   public void DisableMultipathPath(String pathName) {
   	Object[] @params = new Object[] {
	   	pathName,
   	};
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.DisableMultipathPath, @params);
   }

   [RequiresPrivilege("Host.Config.Storage"), Async()]
   public MethodInvocation DisableMultipathPath(String pathName, MethodInvocationReturnHandler h) {
   	Object[] @params = new Object[] {
		pathName,
   	};
   	return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.DisableMultipathPath, @params);
   }

   /// <summary>
   /// Slot 0 holds the LUN id string and slot 1 holds the policy object.
   /// </summary>
   [RequiresPrivilege("Host.Config.Storage")]
   public void SetMultipathLunPolicy(String lunId, MultipathInfo.LogicalUnitPolicy policy) {
   	Object[] @params = new Object[] {
	   	lunId,
	   	policy,
   	};
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.SetMultipathLunPolicy, @params);
   }

   [RequiresPrivilege("Host.Config.Storage"), Async()]
   public MethodInvocation SetMultipathLunPolicy(String lunId, MultipathInfo.LogicalUnitPolicy policy, MethodInvocationReturnHandler h) {
   	Object[] @params = new Object[] {
		lunId,
		policy,
   	};
   	return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.SetMultipathLunPolicy, @params);
   }

   /// <summary>
   /// Takes no arguments, like RescanVmfs, UpgradeVmLayout and RescanAllHba.
   /// </summary>
   [RequiresPrivilege("Host.Config.Storage")]
   public void Refresh() {
   	Object[] @params = new Object[] {
   	};
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.Refresh, @params);
   }

   [RequiresPrivilege("Host.Config.Storage"), Async()]
   public MethodInvocation Refresh(MethodInvocationReturnHandler h) {
   	Object[] @params = new Object[] {
   	};
   	return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.Refresh, @params);
   }
   /// <summary>
   /// Because this constructor is protected internal, code outside this assembly can reach it only
   /// through a subclass.
   /// </summary>
   protected internal StorageSystem() { }
}
/// <summary>
/// Storage and growth come from ArrayObject, and this type only narrows element, parameter and
/// return types to StorageSystem.
/// </summary>
[System.SerializableAttribute()]
public class StorageSystemArray : ArrayObject {
   public StorageSystemArray() { }
   public StorageSystemArray(int capacity) : base(capacity) { }
   internal StorageSystemArray(StorageSystem[] c) : base(c) { }
   /// <summary>
   /// Lets a StorageSystem[] be assigned where a StorageSystemArray is expected, so
   /// StorageSystemArray a = new StorageSystem[] { s1, s2 }; runs the internal constructor with
   /// that array.
   /// </summary>
   public static implicit operator StorageSystemArray(StorageSystem[] rhs) {
      return new StorageSystemArray(rhs);
   }
   /// <summary>
   /// Declared new, so code holding a StorageSystemArray gets this get-only, StorageSystem-typed
   /// indexer, while code holding a base-typed reference still uses the inherited indexer.
   /// </summary>
   public new StorageSystem this[int index] {
      get { return (StorageSystem)GetElement(index); }
   }
   // Append (as needed) to end of array, and assign an item to array element
   public void Append(StorageSystem item) { base.Append(item); }
   // Insert (as needed) to specified element index and assign an item to it
   public void Insert(int index, StorageSystem val) { base.Insert(index, val); }
   // Remove first found occurence of specified item
   public void Remove(StorageSystem item) { base.Remove(item); }
}
}
