using System;
using VirtualInfrastructure;
using System.Collections.Generic;

namespace Wellemex.Host
{
   /// <summary>
   /// Client-side proxy for the host storage system. Each remote operation comes in two forms. The
   /// blocking form waits for the server result and casts it to the declared type. The callback
   /// form takes a handler and returns the pending invocation object instead of a result. Both
   /// forms of an operation pass the same metadata entry and the same argument order, so they reach
   /// the same server method.
   /// </summary>
   [System.Serializable]
   public class StorageSystem: ExtensibleManagedObject {
      ///  <summary>
      ///  Storage configuration information of this host.
      ///  </summary>
      [Optional]
      [PropertyAccessor("storageDeviceInfo")]
      public StorageDeviceInfo GetStorageDeviceInfo() {
         // The property is read through its metadata path rather than a field, so every call is a
         // remote read and nothing is cached by this class. The attribute above marks the property
         // optional, so callers should expect the server to return null when it is unset.
         object val_ = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.PropertyPath.StorageDeviceInfo);
         // A cast on a reference type lets null through unchanged. An unset optional property
         // therefore comes back as null rather than throwing. A value of another runtime type
         // would raise an InvalidCastException here.
         return (StorageDeviceInfo)val_;      
      }
      ///  <summary>
      ///  Storage configuration information of this host.
      ///  </summary>
      [Optional]
      [PropertyAccessor("storageDeviceInfo")]
      [Async]
      public PropertyInvocation GetStorageDeviceInfo(PropertyInvocationReturnHandler h) {
         // The callback form returns at once with the invocation handle. The handler receives the
         // value later, so callers must not read the property from the return value of this
         // method.
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.PropertyPath.StorageDeviceInfo);      
      }
   
      ///  <summary>
      ///  File system volume information of this host.
      ///  </summary>
      [PropertyAccessor("fileSystemVolumeInfo")]
      public FileSystemVolumeInfo GetFileSystemVolumeInfo() {
         // Unlike storage device info, this property carries no optional attribute. Callers
         // usually get a value, but the cast still passes null through if the server returns none.
         object val_ = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.PropertyPath.FileSystemVolumeInfo);
         // Same cast rule as the other property read: null passes, a mismatched type throws
         // InvalidCastException.
         return (FileSystemVolumeInfo)val_;      
      }
      ///  <summary>
      ///  File system volume information of this host.
      ///  </summary>
      [PropertyAccessor("fileSystemVolumeInfo")]
      [Async]
      public PropertyInvocation GetFileSystemVolumeInfo(PropertyInvocationReturnHandler h) {
         // The handler receives the volume info; this method only hands back the pending
         // invocation.
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.PropertyPath.FileSystemVolumeInfo);      
      }
   
      /// Queries partition information about the storage device at the specified location.
      ///  
      /// This method lists all existing partitions on the device. 
      ///  
      /// The location to the device can be either:
      /// - A vml name that can be found in the ScsiLun.canonicalName or HostHostBusAdapter.device properties.
      /// - The universally unique name in the NAA format that can be found in the ScsiLun.uuid property.
      /// The vml name of the device is used, if provided.
      ///  <param name="devicePath"> Physical device path to the storage device.
      ///      Type: xsd:string[]
      ///  </param>
      ///  
      /// @return 
      ///  
      /// DiskPartitionInfo  
      /// Type: Wellemex.Host.DiskPartitionInfoArray
      ///  
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: System.Read
      /// </remarks>
      /// 
      /// 
      /// <lanriraName>RetrieveDiskPartitionInfo</lanriraName>
      [RequiresPrivilege("System.Read")]
      public DiskPartitionInfoArray RetrieveDiskPartitionInfo(StringArray devicePath)
      {
         // The argument array must list values in the exact order of the remote method's
         // parameters. Here there is a single element holding the whole path array, not one
         // element per path. Passing the array itself as the object array would spread the paths
         // into separate arguments.
         object[] args_ = new object[]{devicePath};
         // The call blocks until the server replies. Server faults surface as exceptions from the
         // invocation rather than as a null result.
         object retval_ = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.RetrieveDiskPartitionInfo, args_);
         // The result is one partition info entry per requested device path, typed as the
         // partition info array wrapper.
         return (DiskPartitionInfoArray)retval_;
      }
      /// Queries partition information about the storage device at the specified location.
      ///  
      /// This method lists all existing partitions on the device. 
      ///  
      /// The location to the device can be either:
      /// - A vml name that can be found in the ScsiLun.canonicalName or HostHostBusAdapter.device properties.
      /// - The universally unique name in the NAA format that can be found in the ScsiLun.uuid property.
      /// The vml name of the device is used, if provided.
      ///  <param name="devicePath"> Physical device path to the storage device.
      ///      Type: xsd:string[]
      ///  </param>
      ///  
      /// @return 
      ///  
      /// DiskPartitionInfo  
      /// Type: Wellemex.Host.DiskPartitionInfoArray
      ///  
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: System.Read
      /// </remarks>
      /// 
      /// 
      /// <lanriraName>RetrieveDiskPartitionInfo</lanriraName>
      [RequiresPrivilege("System.Read")]
      [Async]
      public MethodInvocation RetrieveDiskPartitionInfo(StringArray devicePath, MethodInvocationReturnHandler h)
      {
         // The argument layout must stay identical to the blocking form, or the two forms would
         // send different requests for the same operation.
         object[] args_ = new object[]{devicePath};
         // The partition info array arrives through the handler; the return value only tracks the
         // call.
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.RetrieveDiskPartitionInfo, args_);
      }
      /// Inspects the layout of the storage device, and generates a recommended partition layout for it.
      /// This method inspects the disk layout and recommends the starting offset and ending offset for partitions to be created. 
      /// It does not create any partition. 
      ///  <param name="devicePath"> Physical device path to the the storage device.
      ///      Type: xsd:string
      ///  </param>
      ///  <param name="layout"> The partition layout to use in the computed partition information.
      ///      Type: vim.host.DiskPartitionInfo.Layout
      ///  </param>
      ///      This parameter is of type lanrira.DataObject.
      ///      @see class vim.host.DiskPartitionInfo
      /// 
      /// @return 
      ///  
      /// The computed partition information of the storage device. The spec format of the returned result can be used to configure new partitions. 
      /// Type: Wellemex.Host.DiskPartitionInfo
      ///  
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// 
      /// <lanriraName>ComputeDiskPartitionInfo</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      public DiskPartitionInfo ComputeDiskPartitionInfo(String devicePath, DiskPartitionInfo.Layout layout)
      {
         // The order device path first, then layout, follows the remote signature. Swapping them
         // would send the layout in the path slot. This call only computes a proposal; it writes
         // nothing to the disk.
         object[] args_ = new object[]{devicePath, layout};
         // This requires the storage configuration privilege even though it only reads and
         // computes. A caller holding only read rights gets a server fault here.
         object retval_ = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.ComputeDiskPartitionInfo, args_);
         // The returned info holds a specification that is meant to be passed unchanged to the
         // partition update call.
         return (DiskPartitionInfo)retval_;
      }
      /// Inspects the layout of the storage device, and generates a recommended partition layout for it.
      /// This method inspects the disk layout and recommends the starting offset and ending offset for partitions to be created. 
      /// It does not create any partition. 
      ///  <param name="devicePath"> Physical device path to the the storage device.
      ///      Type: xsd:string
      ///  </param>
      ///  <param name="layout"> The partition layout to use in the computed partition information.
      ///      Type: vim.host.DiskPartitionInfo.Layout
      ///  </param>
      ///      This parameter is of type lanrira.DataObject.
      ///      @see class vim.host.DiskPartitionInfo
      /// 
      /// @return 
      ///  
      /// The computed partition information of the storage device. The spec format of the returned result can be used to configure new partitions. 
      /// Type: Wellemex.Host.DiskPartitionInfo
      ///  
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// 
      /// <lanriraName>ComputeDiskPartitionInfo</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation ComputeDiskPartitionInfo(String devicePath, DiskPartitionInfo.Layout layout, MethodInvocationReturnHandler h)
      {
         // Same two arguments in the same order as the blocking form.
         object[] args_ = new object[]{devicePath, layout};
         // The computed layout arrives through the handler.
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.ComputeDiskPartitionInfo, args_);
      }
      /// Configures disk partitions on the specified physical storage device.
      ///  
      /// Caveats: Use only partitioning specifications that have been generated by a vim.host.StorageSystem.ComputeDiskPartitionInfo function or by an iterative use of this method. 
      ///  
      /// Changes take effect the next time you restart the host.
      ///  <param name="devicePath"> The path to the device. 
      ///      Type: xsd:string
      ///  </param>
      ///  <param name="spec"> The specification for the new partitions.
      ///      Type: vim.host.DiskPartitionInfo.Specification
      ///  </param>
      ///      This parameter is of type lanrira.DataObject.
      ///      @see class vim.host.DiskPartitionInfo
      /// 
      /// @return 
      ///  
      /// Nothing 
      ///  
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>UpdateDiskPartitions</lanriraName>
      /// @since 2.5
      [RequiresPrivilege("Host.Config.Storage")]
      public void UpdateDiskPartitions(String devicePath, DiskPartitionInfo.Specification spec)
      {
         // The spec should come from the compute call, or from a previous update round, for the
         // same device path. A spec computed for one device and applied to another is outside the
         // documented contract. The new partitions take effect only after the host restarts.
         object[] args_ = new object[]{devicePath, spec};
         // There is no return value. Success is the absence of an exception, and a failed update
         // throws from this call.
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.UpdateDiskPartitions, args_);
      }
      /// Configures disk partitions on the specified physical storage device.
      ///  
      /// Caveats: Use only partitioning specifications that have been generated by a vim.host.StorageSystem.ComputeDiskPartitionInfo function or by an iterative use of this method. 
      ///  
      /// Changes take effect the next time you restart the host.
      ///  <param name="devicePath"> The path to the device. 
      ///      Type: xsd:string
      ///  </param>
      ///  <param name="spec"> The specification for the new partitions.
      ///      Type: vim.host.DiskPartitionInfo.Specification
      ///  </param>
      ///      This parameter is of type lanrira.DataObject.
      ///      @see class vim.host.DiskPartitionInfo
      /// 
      /// @return 
      ///  
      /// Nothing 
      ///  
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>UpdateDiskPartitions</lanriraName>
      /// @since 2.5
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation UpdateDiskPartitions(String devicePath, DiskPartitionInfo.Specification spec, MethodInvocationReturnHandler h)
      {
         // Same device path and spec order as the blocking form. Completion or failure is reported
         // only through the handler.
         object[] args_ = new object[]{devicePath, spec};
         // The pending invocation is returned before the server has changed any partition.
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.UpdateDiskPartitions, args_);
      }
      /// Formats a physical disk device with the Virtual Machine File System (VMFS) file structure.
      ///  
      /// The device must have an existing VMFS partition.
      /// If you pass null to the majorVersion parameter of the 
      /// Specification.vmfsSpec property, VMFS3 is assumed.
      ///  <param name="createSpec"> A Specification.vmfsSpec with the device path to the partition to format.
      ///      Type: vim.host.VmfsVolume.Specification
      ///  </param>
      ///      This parameter is of type lanrira.DataObject.
      ///      @see class vim.host.VmfsVolume
      /// 
      /// @return 
      ///  
      /// Information about the volume that was created.On failure, the method throws an exception. 
      /// Type: Wellemex.Host.VmfsVolume
      ///  
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>FormatVmfs</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      public VmfsVolume FormatVmfs(VmfsVolume.Specification createSpec)
      {
         // The spec must point at an existing VMFS partition. A null major version in the spec is
         // taken as VMFS3 by the server.
         object[] args_ = new object[]{createSpec};
         // Formatting is destructive on the target partition. There is no separate confirmation
         // step in this client.
         object retval_ = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.FormatVmfs, args_);
         // On success the new volume description is returned. On failure the invocation throws, so
         // a null result is not the failure signal.
         return (VmfsVolume)retval_;
      }
      /// Formats a physical disk device with the Virtual Machine File System (VMFS) file structure.
      ///  
      /// The device must have an existing VMFS partition.
      /// If you pass null to the majorVersion parameter of the 
      /// Specification.vmfsSpec property, VMFS3 is assumed.
      ///  <param name="createSpec"> A Specification.vmfsSpec with the device path to the partition to format.
      ///      Type: vim.host.VmfsVolume.Specification
      ///  </param>
      ///      This parameter is of type lanrira.DataObject.
      ///      @see class vim.host.VmfsVolume
      /// 
      /// @return 
      ///  
      /// Information about the volume that was created.On failure, the method throws an exception. 
      /// Type: Wellemex.Host.VmfsVolume
      ///  
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>FormatVmfs</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation FormatVmfs(VmfsVolume.Specification createSpec, MethodInvocationReturnHandler h)
      {
         // Same single spec argument as the blocking form.
         object[] args_ = new object[]{createSpec};
         // The created volume arrives through the handler.
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.FormatVmfs, args_);
      }
      /// Rescans the host storage system to refresh the volumes and devices that are visible to the host.
      ///  
      /// A task is started on the host to perform this action. The method returns when the task is complete. 
      /// If all the following conditions are met, then the action might take some time to complete. 
      /// - You have attached new iSCSI disks to components that use iSCSI.
      /// - iSCSI hasn't been enabled prior to attaching the new disks.
      /// - iSCSI is enabled as a result of activating the disks.
      /// An example of a component that uses iSCSI is Virtual SAN. You have attached new disks, but iSCSI has not been enabled. The new disks are claimed by Virtual SAN and one of the Virtual SAN policies requires iSCSI. In this case, Virtual SAN enables iSCSI. Computing configuration parameters for the iSCSI subsystem might take time and the rescansVmfs method might not return until completed. A Virtual SAN example is useful because no error is returned but the user may see an unexpected delay while the methods process is completed.  
      /// 
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>RescanVmfs</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      public void RescanVmfs()
      {
         // The empty array is still passed so parameterless calls use the same invocation path as
         // the others.
         object[] args_ = new object[]{};
         // This blocks until the rescan task on the host finishes. It can take a long time when
         // the rescan causes iSCSI to be enabled and configured, and no error signals that delay.
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.RescanVmfs, args_);
      }
      /// Rescans the host storage system to refresh the volumes and devices that are visible to the host.
      ///  
      /// A task is started on the host to perform this action. The method returns when the task is complete. 
      /// If all the following conditions are met, then the action might take some time to complete. 
      /// - You have attached new iSCSI disks to components that use iSCSI.
      /// - iSCSI hasn't been enabled prior to attaching the new disks.
      /// - iSCSI is enabled as a result of activating the disks.
      /// An example of a component that uses iSCSI is Virtual SAN. You have attached new disks, but iSCSI has not been enabled. The new disks are claimed by Virtual SAN and one of the Virtual SAN policies requires iSCSI. In this case, Virtual SAN enables iSCSI. Computing configuration parameters for the iSCSI subsystem might take time and the rescansVmfs method might not return until completed. A Virtual SAN example is useful because no error is returned but the user may see an unexpected delay while the methods process is completed.  
      /// 
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>RescanVmfs</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation RescanVmfs(MethodInvocationReturnHandler h)
      {
         // Same empty argument list as the blocking form.
         object[] args_ = new object[]{};
         // Use this form when the rescan delay must not block the calling thread.
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.RescanVmfs, args_);
      }
      /// Extends this file system volume with a physical disk partition.
      ///  
      /// If the physical disk partition is used for a datastore span count, the disk is updated when 
      /// you restart. 
      ///  <param name="vmfsPath"> The path identifying the target file system or volume. A volume is identified by its UUID 
      /// (vim.host.FileSystemVolume.FileSystemVolumeInfo). For backwards compatibility, a volume's label 
      /// (vim.host.VmfsDatastoreInfo.vmfs.name) is also acceptable. Note the difference between the UUID 
      /// and the label; both are strings but the label follows VirtualCenter's rules for identifiers. 
      ///      Type: xsd:string
      ///  </param>
      ///  <param name="extent"> The specification of the physical partition. 
      ///      Type: vim.host.ScsiDisk.Partition
      ///  </param>
      ///      This parameter is of type lanrira.DataObject.
      ///      @see class vim.host.ScsiDisk
      /// 
      /// @return 
      ///  
      /// Nothing 
      ///  
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>AttachVmfsExtent</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      public void AttachVmfsExtent(String vmfsPath, ScsiDisk.Partition extent)
      {
         // The volume may be named by UUID or, for compatibility, by its label. Both are plain
         // strings, so this client cannot tell them apart. The partition is the second argument.
         object[] args_ = new object[]{vmfsPath, extent};
         // No value is returned. Span count changes on the disk apply after a restart.
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.AttachVmfsExtent, args_);
      }
      /// Extends this file system volume with a physical disk partition.
      ///  
      /// If the physical disk partition is used for a datastore span count, the disk is updated when 
      /// you restart. 
      ///  <param name="vmfsPath"> The path identifying the target file system or volume. A volume is identified by its UUID 
      /// (vim.host.FileSystemVolume.FileSystemVolumeInfo). For backwards compatibility, a volume's label 
      /// (vim.host.VmfsDatastoreInfo.vmfs.name) is also acceptable. Note the difference between the UUID 
      /// and the label; both are strings but the label follows VirtualCenter's rules for identifiers. 
      ///      Type: xsd:string
      ///  </param>
      ///  <param name="extent"> The specification of the physical partition. 
      ///      Type: vim.host.ScsiDisk.Partition
      ///  </param>
      ///      This parameter is of type lanrira.DataObject.
      ///      @see class vim.host.ScsiDisk
      /// 
      /// @return 
      ///  
      /// Nothing 
      ///  
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>AttachVmfsExtent</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation AttachVmfsExtent(String vmfsPath, ScsiDisk.Partition extent, MethodInvocationReturnHandler h)
      {
         // Same path then extent order as the blocking form.
         object[] args_ = new object[]{vmfsPath, extent};
         // The result of attaching the extent is reported only through the handler.
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.AttachVmfsExtent, args_);
      }
      /// Upgrades all virtual machines on this VMFS file system to Virtual Infrastructure VMFS 3 format. 
      ///  <param name="vmfsPath"> The path to the VMFS file system. If the path
      /// identifies a volume span, each volume must be available. 
      ///      Type: xsd:string
      ///  </param>
      ///  
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>UpgradeVmfs</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      public void UpgradeVmfs(String vmfsPath)
      {
         // If the path names a volume span, every volume in it must be reachable, or the server
         // rejects the upgrade.
         object[] args_ = new object[]{vmfsPath};
         // This blocks until the upgrade completes or throws.
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.UpgradeVmfs, args_);
      }
      /// Upgrades all virtual machines on this VMFS file system to Virtual Infrastructure VMFS 3 format. 
      ///  <param name="vmfsPath"> The path to the VMFS file system. If the path
      /// identifies a volume span, each volume must be available. 
      ///      Type: xsd:string
      ///  </param>
      ///  
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>UpgradeVmfs</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation UpgradeVmfs(String vmfsPath, MethodInvocationReturnHandler h)
      {
         // Same single path argument as the blocking form.
         object[] args_ = new object[]{vmfsPath};
         // The pending invocation is returned before the upgrade runs.
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.UpgradeVmfs, args_);
      }
      /// Upgrades the virtual machine layout for all virtual machines running on this ESX host.
      ///  
      /// For this method to be successful, it requires that the ESX host be connected to
      /// a vCenter Server system. If the ESX host is not connected to a vCenter Server system,
      /// it will not return successfully.
      /// 
      /// Upgrading the virtual machine layout does not upgrade VMFS datastores.
      /// To upgrade VMFS datastores, use either the vim.host.StorageSystem.UpgradeVmfs() 
      /// or the datastore.UpgradeVMFS() method.
      /// 
      /// Upgrading the virtual machine layout does not upgrade virtual machines 
      /// virtual hardware. To upgrade virtual hardware use, the 
      /// VirtualMachine.UpgradeVirtualHardware() method.
      ///  
      ///  
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>UpgradeVmLayout</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      public void UpgradeVmLayout()
      {
         // This only succeeds when the host is connected to a vCenter Server system. It changes
         // the VM layout only; it upgrades neither VMFS datastores nor virtual hardware.
         object[] args_ = new object[]{};
         // Failure because the host is not managed surfaces as an exception from this call.
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.UpgradeVmLayout, args_);
      }
      /// Upgrades the virtual machine layout for all virtual machines running on this ESX host.
      ///  
      /// For this method to be successful, it requires that the ESX host be connected to
      /// a vCenter Server system. If the ESX host is not connected to a vCenter Server system,
      /// it will not return successfully.
      /// 
      /// Upgrading the virtual machine layout does not upgrade VMFS datastores.
      /// To upgrade VMFS datastores, use either the vim.host.StorageSystem.UpgradeVmfs() 
      /// or the datastore.UpgradeVMFS() method.
      /// 
      /// Upgrading the virtual machine layout does not upgrade virtual machines 
      /// virtual hardware. To upgrade virtual hardware use, the 
      /// VirtualMachine.UpgradeVirtualHardware() method.
      ///  
      ///  
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>UpgradeVmLayout</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation UpgradeVmLayout(MethodInvocationReturnHandler h)
      {
         // The empty argument list is kept for a uniform invocation shape.
         object[] args_ = new object[]{};
         // The outcome, including the unmanaged-host failure, arrives through the handler.
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.UpgradeVmLayout, args_);
      }
      /// Rescans a host bus adapter.
      ///  
      /// Performs a rescan for new datastores and virtual disks visible to the host through the specified HBA. 
      ///  <param name="hbaDevice"> The identifier of the host bus adapter to rescan. This parameter
      /// specifies the identifier of the HBA for the storage adapter to rescan.
      /// It may or may not be the same as the name of the HBA in a multipathingInfo HBA structure, depending 
      /// on the target of the adapter rescan. 
      /// The identifier may specify the HBA of an ancestral adapter of the specified storage adapter, 
      /// if that is where the activity which prompted the rescan occurred.
      /// For example, if a rescan request occurs due to the creation of a storage path to an iSCSI storage target, 
      /// that request should be on the HBA of an adapter over which the target network can be reached, 
      /// and that adapter will be an ancestor of the storage adapter over which the iSCSI storage can be reached. 
      /// On the other hand, if a rescan request occurs due to a local operation on an adapter itself,
      /// or if the adapter is not a storage adapter, then the identifier specifies the HBA of the adapter itself. The identifier space for HBA identifiers
      /// is part of this abstract host storage model and not related to the identifier space for HBA names or paths in a specific host multipathingInfo.
      ///  
      /// 
      ///  
      /// The identifier is used in the update, VMFS rescan and other operations 
      /// that contribute to the forming the HBA device name consisting of the 
      /// fixed prefix system: and post-pended with the string from this hbadevice field.
      ///      Type: xsd:string
      ///  </param>
      ///  
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>RescanHba</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      public void RescanHba(String hbaDevice)
      {
         // The identifier may name an ancestor adapter rather than the storage adapter itself. It
         // is not the same identifier space as multipathing HBA names, so a name taken from
         // multipathing info may not match.
         object[] args_ = new object[]{hbaDevice};
         // This blocks for the duration of the rescan through that adapter.
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.RescanHba, args_);
      }
      /// Rescans a host bus adapter.
      ///  
      /// Performs a rescan for new datastores and virtual disks visible to the host through the specified HBA. 
      ///  <param name="hbaDevice"> The identifier of the host bus adapter to rescan. This parameter
      /// specifies the identifier of the HBA for the storage adapter to rescan.
      /// It may or may not be the same as the name of the HBA in a multipathingInfo HBA structure, depending 
      /// on the target of the adapter rescan. 
      /// The identifier may specify the HBA of an ancestral adapter of the specified storage adapter, 
      /// if that is where the activity which prompted the rescan occurred.
      /// For example, if a rescan request occurs due to the creation of a storage path to an iSCSI storage target, 
      /// that request should be on the HBA of an adapter over which the target network can be reached, 
      /// and that adapter will be an ancestor of the storage adapter over which the iSCSI storage can be reached. 
      /// On the other hand, if a rescan request occurs due to a local operation on an adapter itself,
      /// or if the adapter is not a storage adapter, then the identifier specifies the HBA of the adapter itself. The identifier space for HBA identifiers
      /// is part of this abstract host storage model and not related to the identifier space for HBA names or paths in a specific host multipathingInfo.
      ///  
      /// 
      ///  
      /// The identifier is used in the update, VMFS rescan and other operations 
      /// that contribute to the forming the HBA device name consisting of the 
      /// fixed prefix system: and post-pended with the string from this hbadevice field.
      ///      Type: xsd:string
      ///  </param>
      ///  
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>RescanHba</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation RescanHba(String hbaDevice, MethodInvocationReturnHandler h)
      {
         // Same single identifier as the blocking form.
         object[] args_ = new object[]{hbaDevice};
         // Rescan completion is reported through the handler.
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.RescanHba, args_);
      }
      /// Rescans all host bus adapters.
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>RescanAllHba</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      public void RescanAllHba()
      {
         // This rescans every adapter, so it can take much longer than rescanning a single one.
         object[] args_ = new object[]{};
         // There is no return value; errors throw.
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.RescanAllHba, args_);
      }
      /// Rescans all host bus adapters.
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>RescanAllHba</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation RescanAllHba(MethodInvocationReturnHandler h)
      {
         // Use this form to keep a UI thread responsive during the full rescan.
         object[] args_ = new object[]{};
         // Completion arrives through the handler.
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.RescanAllHba, args_);
      }
      /// Starts or stops the software iSCSI adapter of this host.
      ///  
      /// This method starts the software iSCSI adapter when the input parameter is true, and stops it if the input parameter is false.
      /// As part of its operation, this method might perform an all host bus adapter rescan to pick up new iSCSI targets.  
      /// 
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>UpdateSoftwareInternetScsiEnabled</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      public void UpdateSoftwareInternetScsiEnabled(bool enabled)
      {
         // True starts the software iSCSI adapter and false stops it. The call may trigger a full
         // adapter rescan as a side effect.
         object[] args_ = new object[]{enabled};
         // Stopping the adapter can make LUNs reached through it disappear.
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.UpdateSoftwareInternetScsiEnabled, args_);
      }
      /// Starts or stops the software iSCSI adapter of this host.
      ///  
      /// This method starts the software iSCSI adapter when the input parameter is true, and stops it if the input parameter is false.
      /// As part of its operation, this method might perform an all host bus adapter rescan to pick up new iSCSI targets.  
      /// 
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>UpdateSoftwareInternetScsiEnabled</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation UpdateSoftwareInternetScsiEnabled(bool enabled, MethodInvocationReturnHandler h)
      {
         // The boolean is boxed into the argument array, exactly as in the blocking form.
         object[] args_ = new object[]{enabled};
         // Any rescan side effect completes before the handler is called.
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.UpdateSoftwareInternetScsiEnabled, args_);
      }
      /// Updates discovery properties of an iSCSI host bus adapter.
      ///  
      /// The discovery properties can be common to all HBAs of the same transport type. This method can be used to 
      /// update the iSCSI discovery (both send targets and static discovery) properties of an iSCSI HBA.
      /// A complete specification of discovery properties must be provided 
      /// when updating the properties. Properties that are not specified will be cleared. An all host bus adapter 
      /// rescan may be invoked as a side effect of changing some properties in order to pick up new targets or LUNs.
      ///  <param name="iScsiHbaDevice"> The device name of the iSCSI host bus adapter to be changed.
      ///      Type: xsd:string
      ///  </param>
      ///  <param name="discoveryProperties"> The complete set of discovery properties to be applied to 
      /// the iSCSI host bus adapter.
      ///      Type: vim.host.InternetScsiHba.DiscoveryProperties
      ///  </param>
      ///      This parameter is of type lanrira.DataObject.
      ///      @see class vim.host.InternetScsiHba
      /// 
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>UpdateInternetScsiDiscoveryProperties</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      public void UpdateInternetScsiDiscoveryProperties(String iScsiHbaDevice, InternetScsiHba.DiscoveryProperties discoveryProperties)
      {
         // The discovery properties replace the stored ones as a whole. Any property left unset in
         // the object is cleared on the host, so callers should start from the current values.
         object[] args_ = new object[]{iScsiHbaDevice, discoveryProperties};
         // This may rescan all adapters as a side effect.
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.UpdateInternetScsiDiscoveryProperties, args_);
      }
      /// Updates discovery properties of an iSCSI host bus adapter.
      ///  
      /// The discovery properties can be common to all HBAs of the same transport type. This method can be used to 
      /// update the iSCSI discovery (both send targets and static discovery) properties of an iSCSI HBA.
      /// A complete specification of discovery properties must be provided 
      /// when updating the properties. Properties that are not specified will be cleared. An all host bus adapter 
      /// rescan may be invoked as a side effect of changing some properties in order to pick up new targets or LUNs.
      ///  <param name="iScsiHbaDevice"> The device name of the iSCSI host bus adapter to be changed.
      ///      Type: xsd:string
      ///  </param>
      ///  <param name="discoveryProperties"> The complete set of discovery properties to be applied to 
      /// the iSCSI host bus adapter.
      ///      Type: vim.host.InternetScsiHba.DiscoveryProperties
      ///  </param>
      ///      This parameter is of type lanrira.DataObject.
      ///      @see class vim.host.InternetScsiHba
      /// 
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>UpdateInternetScsiDiscoveryProperties</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation UpdateInternetScsiDiscoveryProperties(String iScsiHbaDevice, InternetScsiHba.DiscoveryProperties discoveryProperties, MethodInvocationReturnHandler h)
      {
         // Same replace-all rule: unset fields are cleared.
         object[] args_ = new object[]{iScsiHbaDevice, discoveryProperties};
         // The result arrives through the handler.
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.UpdateInternetScsiDiscoveryProperties, args_);
      }
      /// Updates authentication properties of an iSCSI host bus adapter.
      ///  
      /// The authentication properties can be common to all HBAs of the same transport type. This 
      /// method can be used to update the iSCSI authentication properties of an iSCSI HBA.
      /// A complete specification of authentication properties must be provided 
      /// when updating the properties. Properties that are not specified will be cleared.
      ///  
      /// To discover new targets after changing authentication properties, a rescan must be manually 
      /// initiated.
      ///  <param name="iScsiHbaDevice"> The device name of the iSCSI host bus adapter to be changed.
      ///      Type: xsd:string
      ///  </param>
      ///  <param name="authenticationProperties"> The complete set of authentication properties
      /// to be applied to the iSCSI host bus adapter.
      ///      Type: vim.host.InternetScsiHba.AuthenticationProperties
      ///  </param>
      ///      This parameter is of type lanrira.DataObject.
      ///      @see class vim.host.InternetScsiHba
      /// 
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>UpdateInternetScsiAuthenticationProperties</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      public void UpdateInternetScsiAuthenticationProperties(String iScsiHbaDevice, InternetScsiHba.AuthenticationProperties authenticationProperties)
      {
         // The authentication properties replace the stored ones completely, and unset fields are
         // cleared. No rescan follows, so new targets appear only after a manual rescan.
         object[] args_ = new object[]{iScsiHbaDevice, authenticationProperties};
         // Errors throw; no value is returned.
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.UpdateInternetScsiAuthenticationProperties, args_);
      }
      /// Updates authentication properties of an iSCSI host bus adapter.
      ///  
      /// The authentication properties can be common to all HBAs of the same transport type. This 
      /// method can be used to update the iSCSI authentication properties of an iSCSI HBA.
      /// A complete specification of authentication properties must be provided 
      /// when updating the properties. Properties that are not specified will be cleared.
      ///  
      /// To discover new targets after changing authentication properties, a rescan must be manually 
      /// initiated.
      ///  <param name="iScsiHbaDevice"> The device name of the iSCSI host bus adapter to be changed.
      ///      Type: xsd:string
      ///  </param>
      ///  <param name="authenticationProperties"> The complete set of authentication properties
      /// to be applied to the iSCSI host bus adapter.
      ///      Type: vim.host.InternetScsiHba.AuthenticationProperties
      ///  </param>
      ///      This parameter is of type lanrira.DataObject.
      ///      @see class vim.host.InternetScsiHba
      /// 
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>UpdateInternetScsiAuthenticationProperties</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation UpdateInternetScsiAuthenticationProperties(String iScsiHbaDevice, InternetScsiHba.AuthenticationProperties authenticationProperties, MethodInvocationReturnHandler h)
      {
         // Same replace-all rule and argument order as the blocking form.
         object[] args_ = new object[]{iScsiHbaDevice, authenticationProperties};
         // The outcome is reported through the handler.
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.UpdateInternetScsiAuthenticationProperties, args_);
      }
      /// Updates IP properties of an iSCSI host bus adapter.
      ///  
      /// The IP properties can be common to all HBAs of the same transport type. This method can be 
      ///  used to update IP-related properties of an iSCSI HBA. A complete specification of IP properties 
      ///  must be provided when updating the properties. Properties that are not specified will be cleared.  
      /// An all host bus adapter rescan can be manually initiated to pick up new targets and/or LUNs after 
      /// changing IP properties.
      ///  <param name="iScsiHbaDevice"> The device name of the iSCSI host bus adapter to be changed.
      ///      Type: xsd:string
      ///  </param>
      ///  <param name="ipProperties"> The complete set of IP properties to be applied to the iSCSI host bus adapter.
      ///      Type: vim.host.InternetScsiHba.IPProperties
      ///  </param>
      ///      This parameter is of type lanrira.DataObject.
      ///      @see class vim.host.InternetScsiHba
      /// 
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>UpdateInternetScsiIPProperties</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      public void UpdateInternetScsiIPProperties(String iScsiHbaDevice, InternetScsiHba.IPProperties ipProperties)
      {
         // The IP properties replace the stored ones whole, and unset fields are cleared. A manual
         // rescan is needed to pick up new targets.
         object[] args_ = new object[]{iScsiHbaDevice, ipProperties};
         // There is no return value.
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.UpdateInternetScsiIPProperties, args_);
      }
      /// Updates IP properties of an iSCSI host bus adapter.
      ///  
      /// The IP properties can be common to all HBAs of the same transport type. This method can be 
      ///  used to update IP-related properties of an iSCSI HBA. A complete specification of IP properties 
      ///  must be provided when updating the properties. Properties that are not specified will be cleared.  
      /// An all host bus adapter rescan can be manually initiated to pick up new targets and/or LUNs after 
      /// changing IP properties.
      ///  <param name="iScsiHbaDevice"> The device name of the iSCSI host bus adapter to be changed.
      ///      Type: xsd:string
      ///  </param>
      ///  <param name="ipProperties"> The complete set of IP properties to be applied to the iSCSI host bus adapter.
      ///      Type: vim.host.InternetScsiHba.IPProperties
      ///  </param>
      ///      This parameter is of type lanrira.DataObject.
      ///      @see class vim.host.InternetScsiHba
      /// 
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>UpdateInternetScsiIPProperties</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation UpdateInternetScsiIPProperties(String iScsiHbaDevice, InternetScsiHba.IPProperties ipProperties, MethodInvocationReturnHandler h)
      {
         // Same device then properties order as the blocking form.
         object[] args_ = new object[]{iScsiHbaDevice, ipProperties};
         // The result arrives through the handler.
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.UpdateInternetScsiIPProperties, args_);
      }
      /// Updates the iSCSI name of an iSCSI host bus adapter.
      ///  
      /// The iSCSI name can be common to all HBAs of the same transport type. This method 
      /// can be used to update the iSCSI name of an iSCSI HBA. An all host bus adapter rescan must 
      /// be manually initiated after the update to pick up new targets and more than likely new LUNs.
      ///  <param name="iScsiHbaDevice"> The device name of the iSCSI host bus adapter to be changed.
      ///      Type: xsd:string
      ///  </param>
      ///  <param name="iScsiName"> The iSCSI name to be applied to the iSCSI host bus adapter.
      ///      Type: xsd:string
      ///  </param>
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>UpdateInternetScsiName</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      public void UpdateInternetScsiName(String iScsiHbaDevice, String iScsiName)
      {
         // The adapter device comes first and the new name second; both are strings, so swapping
         // them compiles and sends the wrong request. A manual full rescan is needed afterward.
         object[] args_ = new object[]{iScsiHbaDevice, iScsiName};
         // Errors throw from this call.
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.UpdateInternetScsiName, args_);
      }
      /// Updates the iSCSI name of an iSCSI host bus adapter.
      ///  
      /// The iSCSI name can be common to all HBAs of the same transport type. This method 
      /// can be used to update the iSCSI name of an iSCSI HBA. An all host bus adapter rescan must 
      /// be manually initiated after the update to pick up new targets and more than likely new LUNs.
      ///  <param name="iScsiHbaDevice"> The device name of the iSCSI host bus adapter to be changed.
      ///      Type: xsd:string
      ///  </param>
      ///  <param name="iScsiName"> The iSCSI name to be applied to the iSCSI host bus adapter.
      ///      Type: xsd:string
      ///  </param>
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>UpdateInternetScsiName</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation UpdateInternetScsiName(String iScsiHbaDevice, String iScsiName, MethodInvocationReturnHandler h)
      {
         // Same order as the blocking form: device, then name.
         object[] args_ = new object[]{iScsiHbaDevice, iScsiName};
         // The pending invocation is returned before the rename takes effect.
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.UpdateInternetScsiName, args_);
      }
      /// Updates the iSCSI alias of an iSCSI host bus adapter.
      /// Sets the iSCSI alias of an iSCSI host bus adapter.
      ///  
      /// The iSCSI alias can be common to all HBAs of the same transport type. This method 
      /// can be used to update the iSCSI alias of an iSCSI HBA. An all host bus adapter rescan must 
      /// be manually initiated after the update to pick up new targets and more than likely new LUNs.
      ///  <param name="iScsiHbaDevice"> The device name of the iSCSI host bus adapter to be changed.
      ///      Type: xsd:string
      ///  </param>
      ///  <param name="iScsiAlias"> The iSCSI alias to be applied to the iSCSI host bus adapter.
      ///      Type: xsd:string
      ///  </param>
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>UpdateInternetScsiAlias</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      public void UpdateInternetScsiAlias(String iScsiHbaDevice, String iScsiAlias)
      {
         // The device comes first and the alias second. Both are strings, so the order is not
         // checked by the compiler. A manual rescan follows the change.
         object[] args_ = new object[]{iScsiHbaDevice, iScsiAlias};
         // There is no return value.
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.UpdateInternetScsiAlias, args_);
      }
      /// Updates the iSCSI alias of an iSCSI host bus adapter.
      /// Sets the iSCSI alias of an iSCSI host bus adapter.
      ///  
      /// The iSCSI alias can be common to all HBAs of the same transport type. This method 
      /// can be used to update the iSCSI alias of an iSCSI HBA. An all host bus adapter rescan must 
      /// be manually initiated after the update to pick up new targets and more than likely new LUNs.
      ///  <param name="iScsiHbaDevice"> The device name of the iSCSI host bus adapter to be changed.
      ///      Type: xsd:string
      ///  </param>
      ///  <param name="iScsiAlias"> The iSCSI alias to be applied to the iSCSI host bus adapter.
      ///      Type: xsd:string
      ///  </param>
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>UpdateInternetScsiAlias</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation UpdateInternetScsiAlias(String iScsiHbaDevice, String iScsiAlias, MethodInvocationReturnHandler h)
      {
         // Same order as the blocking form.
         object[] args_ = new object[]{iScsiHbaDevice, iScsiAlias};
         // The result arrives through the handler.
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.UpdateInternetScsiAlias, args_);
      }
      /// Adds one or more iSCSI targets to send targets discovery descriptions of an iSCSI host bus adapter.
      ///  
      /// This method adds the send targets discovery target (address) information on an 
      /// iSCSI host bus adapter. After adding send targets discovery targets, an all host bus 
      /// adapter rescan will be manually initiated to discover new LUNs on the new iSCSI send 
      /// targets.
      ///  <param name="iScsiHbaDevice"> The identification of the iSCSI host bus adapter to be updated.
      ///      Type: xsd:string
      ///  </param>
      ///  <param name="targets"> The set of targets (iSCSI addresses) to be added as send targets 
      /// on the iSCSI host bus adapter.  
      ///      This parameter is of type lanrira.DataObject[].
      ///      @see class vim.host.InternetScsiHba.SendTarget
      ///  </param>
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>AddInternetScsiSendTargets</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      public void AddInternetScsiSendTargets(String iScsiHbaDevice, InternetScsiHba.SendTargetArray targets)
      {
         // Targets are added, not replaced. LUNs on them are found only after a manual full
         // rescan.
         object[] args_ = new object[]{iScsiHbaDevice, targets};
         // The whole target array goes in one argument slot.
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.AddInternetScsiSendTargets, args_);
      }
      /// Adds one or more iSCSI targets to send targets discovery descriptions of an iSCSI host bus adapter.
      ///  
      /// This method adds the send targets discovery target (address) information on an 
      /// iSCSI host bus adapter. After adding send targets discovery targets, an all host bus 
      /// adapter rescan will be manually initiated to discover new LUNs on the new iSCSI send 
      /// targets.
      ///  <param name="iScsiHbaDevice"> The identification of the iSCSI host bus adapter to be updated.
      ///      Type: xsd:string
      ///  </param>
      ///  <param name="targets"> The set of targets (iSCSI addresses) to be added as send targets 
      /// on the iSCSI host bus adapter.  
      ///      This parameter is of type lanrira.DataObject[].
      ///      @see class vim.host.InternetScsiHba.SendTarget
      ///  </param>
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>AddInternetScsiSendTargets</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation AddInternetScsiSendTargets(String iScsiHbaDevice, InternetScsiHba.SendTargetArray targets, MethodInvocationReturnHandler h)
      {
         // Same device then targets order as the blocking form.
         object[] args_ = new object[]{iScsiHbaDevice, targets};
         // The outcome arrives through the handler.
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.AddInternetScsiSendTargets, args_);
      }
      /// Removes one or more iSCSI targets from the send targets discovery descriptions of an iSCSI host bus adapter.
      ///  
      /// This method removes the send targets discovery target (address) information on an 
      /// iSCSI host bus adapter. After removing send targets that were used to find LUNs 
      /// currently in use, the LUNs might become invisible and the VMFS file systems or attached 
      /// raw disks might disappear or become inaccessible.
      /// 
      /// In the case where the send target being removed did not provide discovery of 
      /// LUNs because the software iSCSI initiator has been disabled, this method will disable 
      /// and re-enable the software iSCSI HBA around the removal of the send target. This is 
      /// necessary to cause the software iSCSI initiator to logout of its existing sessions 
      /// with its open targets. Disabling and re-enabling the software iSCSI HBA is 
      /// only done under this circumstance during this remove send targets method.
      ///  <param name="iScsiHbaDevice"> The identification of the iSCSI host bus adapter to be updated.
      ///      Type: xsd:string
      ///  </param>
      ///  <param name="targets"> The set of targets (iSCSI addresses) to be removed as send targets on the iSCSI host bus adapter.  
      ///      This parameter is of type lanrira.DataObject[].
      ///      @see class vim.host.InternetScsiHba.SendTarget
      ///  </param>
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>RemoveInternetScsiSendTargets</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      public void RemoveInternetScsiSendTargets(String iScsiHbaDevice, InternetScsiHba.SendTargetArray targets)
      {
         // Removing a target that LUNs in use were found through can make those LUNs, and the VMFS
         // volumes on them, vanish. If the software initiator was disabled, the host briefly
         // disables and re-enables it to log out of sessions.
         object[] args_ = new object[]{iScsiHbaDevice, targets};
         // This blocks until the removal, including any disable and re-enable cycle, finishes.
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.RemoveInternetScsiSendTargets, args_);
      }
      /// Removes one or more iSCSI targets from the send targets discovery descriptions of an iSCSI host bus adapter.
      ///  
      /// This method removes the send targets discovery target (address) information on an 
      /// iSCSI host bus adapter. After removing send targets that were used to find LUNs 
      /// currently in use, the LUNs might become invisible and the VMFS file systems or attached 
      /// raw disks might disappear or become inaccessible.
      /// 
      /// In the case where the send target being removed did not provide discovery of 
      /// LUNs because the software iSCSI initiator has been disabled, this method will disable 
      /// and re-enable the software iSCSI HBA around the removal of the send target. This is 
      /// necessary to cause the software iSCSI initiator to logout of its existing sessions 
      /// with its open targets. Disabling and re-enabling the software iSCSI HBA is 
      /// only done under this circumstance during this remove send targets method.
      ///  <param name="iScsiHbaDevice"> The identification of the iSCSI host bus adapter to be updated.
      ///      Type: xsd:string
      ///  </param>
      ///  <param name="targets"> The set of targets (iSCSI addresses) to be removed as send targets on the iSCSI host bus adapter.  
      ///      This parameter is of type lanrira.DataObject[].
      ///      @see class vim.host.InternetScsiHba.SendTarget
      ///  </param>
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>RemoveInternetScsiSendTargets</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation RemoveInternetScsiSendTargets(String iScsiHbaDevice, InternetScsiHba.SendTargetArray targets, MethodInvocationReturnHandler h)
      {
         // Same argument order as the blocking form.
         object[] args_ = new object[]{iScsiHbaDevice, targets};
         // The handler receives the result after any initiator restart.
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.RemoveInternetScsiSendTargets, args_);
      }
      /// Adds one or more iSCSI targets to the static discovery descriptions of an iSCSI host bus adapter.
      ///  
      /// This method adds the static discovery target (iSCSI qualified name) information on an 
      /// iSCSI host bus adapter. After adding static discovery targets, an all host bus adapter 
      /// rescan will be manually initiated to discover LUNs on the new iSCSI static discovery 
      /// targets. When the host bus adapter rescan is scheduled a task is generated and a task ID is 
      /// used to track the progress of the rescan.
      ///  
      /// Note: Since the ESX 3.5 release.
      ///  <param name="iScsiHbaDevice"> The identification of the iSCSI host bus adapter to be updated.
      ///      Type: xsd:string
      ///  </param>
      ///  <param name="targets"> The set of targets (iSCSI addresses) to be added as static discovery targets on the iSCSI host bus adapter.  
      ///      This parameter is of type lanrira.DataObject[].
      ///      @see class vim.host.InternetScsiHba.StaticTarget
      ///  </param>
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>AddInternetScsiStaticTargets</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      public void AddInternetScsiStaticTargets(String iScsiHbaDevice, InternetScsiHba.StaticTargetArray targets)
      {
         // Static targets are added alongside the existing ones. A manual full rescan, tracked as
         // a task on the host, finds their LUNs.
         object[] args_ = new object[]{iScsiHbaDevice, targets};
         // The target array is passed as one argument.
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.AddInternetScsiStaticTargets, args_);
      }
      /// Adds one or more iSCSI targets to the static discovery descriptions of an iSCSI host bus adapter.
      ///  
      /// This method adds the static discovery target (iSCSI qualified name) information on an 
      /// iSCSI host bus adapter. After adding static discovery targets, an all host bus adapter 
      /// rescan will be manually initiated to discover LUNs on the new iSCSI static discovery 
      /// targets. When the host bus adapter rescan is scheduled a task is generated and a task ID is 
      /// used to track the progress of the rescan.
      ///  
      /// Note: Since the ESX 3.5 release.
      ///  <param name="iScsiHbaDevice"> The identification of the iSCSI host bus adapter to be updated.
      ///      Type: xsd:string
      ///  </param>
      ///  <param name="targets"> The set of targets (iSCSI addresses) to be added as static discovery targets on the iSCSI host bus adapter.  
      ///      This parameter is of type lanrira.DataObject[].
      ///      @see class vim.host.InternetScsiHba.StaticTarget
      ///  </param>
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>AddInternetScsiStaticTargets</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation AddInternetScsiStaticTargets(String iScsiHbaDevice, InternetScsiHba.StaticTargetArray targets, MethodInvocationReturnHandler h)
      {
         // Same device then targets order as the blocking form.
         object[] args_ = new object[]{iScsiHbaDevice, targets};
         // The outcome arrives through the handler.
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.AddInternetScsiStaticTargets, args_);
      }
      /// Removes one or more iSCSI targets from the static discovery descriptions of an iSCSI host bus adapter.
      ///  
      /// This method removes the static discovery target (iSCSI qualified name) information on an 
      /// iSCSI host bus adapter. After removing static discovery targets, LUNs reached through 
      /// the core operating system multipathing plugin might become invisible and the VMFS file systems 
      /// or virtual disks might disappear or become inaccessible.
      /// 
      /// In the case where the static target being removed did not provide discovery of 
      /// LUNs because the software iSCSI initiator has been disabled, this method will disable 
      /// and re-enable the software iSCSI HBA around the removal of the static target. This is 
      /// necessary to cause the software iSCSI initiator to logout of its existing sessions 
      /// with its open targets. Disabling and re-enabling the software HBA is 
      /// only done under this circumstance during this remove static targets method.
      ///  
      /// Note: Since the ESX 3.5 release.
      ///  <param name="iScsiHbaDevice"> The identification of the iSCSI host bus adapter to be updated.
      ///      Type: xsd:string
      ///  </param>
      ///  <param name="targets"> The set of targets (iSCSI addresses) to be removed from static discoveries on the iSCSI host bus adapter.  
      ///      This parameter is of type lanrira.DataObject[].
      ///      @see class vim.host.InternetScsiHba.StaticTarget
      ///  </param>
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>RemoveInternetScsiStaticTargets</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      public void RemoveInternetScsiStaticTargets(String iScsiHbaDevice, InternetScsiHba.StaticTargetArray targets)
      {
         // Removing static targets can make LUNs and the volumes on them inaccessible. The same
         // disable and re-enable cycle applies when the software initiator was disabled.
         object[] args_ = new object[]{iScsiHbaDevice, targets};
         // This blocks until the removal completes.
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.RemoveInternetScsiStaticTargets, args_);
      }
      /// Removes one or more iSCSI targets from the static discovery descriptions of an iSCSI host bus adapter.
      ///  
      /// This method removes the static discovery target (iSCSI qualified name) information on an 
      /// iSCSI host bus adapter. After removing static discovery targets, LUNs reached through 
      /// the core operating system multipathing plugin might become invisible and the VMFS file systems 
      /// or virtual disks might disappear or become inaccessible.
      /// 
      /// In the case where the static target being removed did not provide discovery of 
      /// LUNs because the software iSCSI initiator has been disabled, this method will disable 
      /// and re-enable the software iSCSI HBA around the removal of the static target. This is 
      /// necessary to cause the software iSCSI initiator to logout of its existing sessions 
      /// with its open targets. Disabling and re-enabling the software HBA is 
      /// only done under this circumstance during this remove static targets method.
      ///  
      /// Note: Since the ESX 3.5 release.
      ///  <param name="iScsiHbaDevice"> The identification of the iSCSI host bus adapter to be updated.
      ///      Type: xsd:string
      ///  </param>
      ///  <param name="targets"> The set of targets (iSCSI addresses) to be removed from static discoveries on the iSCSI host bus adapter.  
      ///      This parameter is of type lanrira.DataObject[].
      ///      @see class vim.host.InternetScsiHba.StaticTarget
      ///  </param>
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>RemoveInternetScsiStaticTargets</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation RemoveInternetScsiStaticTargets(String iScsiHbaDevice, InternetScsiHba.StaticTargetArray targets, MethodInvocationReturnHandler h)
      {
         // Same argument order as the blocking form.
         object[] args_ = new object[]{iScsiHbaDevice, targets};
         // The result arrives through the handler.
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.RemoveInternetScsiStaticTargets, args_);
      }
      /// Enable a multipath path.
      ///  
      /// This method sets the state of a path to enabled. A task is generated to perform this action and a rescan is invoked to pick up any possible effects on the visible LUNs.
      ///  <param name="pathName"> The name of the path; must be a valid path name as seem in getPathInfo under multipathing information. This method changes the state of the path with this pathName.
      ///      Type: xsd:string
      ///  </param>
      ///  
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>EnableMultipathPath</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      public void EnableMultipathPath(String pathName)
      {
         // The path name must match one reported in multipathing info. A rescan follows, so the
         // visible LUNs may change.
         object[] args_ = new object[]{pathName};
         // This blocks until the task and its rescan finish.
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.EnableMultipathPath, args_);
      }
      /// Enable a multipath path.
      ///  
      /// This method sets the state of a path to enabled. A task is generated to perform this action and a rescan is invoked to pick up any possible effects on the visible LUNs.
      ///  <param name="pathName"> The name of the path; must be a valid path name as seem in getPathInfo under multipathing information. This method changes the state of the path with this pathName.
      ///      Type: xsd:string
      ///  </param>
      ///  
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>EnableMultipathPath</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation EnableMultipathPath(String pathName, MethodInvocationReturnHandler h)
      {
         // Same single path name as the blocking form.
         object[] args_ = new object[]{pathName};
         // The outcome arrives through the handler.
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.EnableMultipathPath, args_);
      }
      /// Disable a multipath path.
      ///  
      /// This method sets the state of a path to disable. A task is generated to perform this action and a rescan is invoked to pick up any possible effects 
      /// on the visible LUNs. 
      /// All previously operational paths may be disabled to cause a LUN event when the rescan occurs. Caution should be used when disabling all paths to a LUN 
      /// because the LUNs can disappear. Virtual machine should be off when this operation occurs.
      ///  <param name="pathName"> The name of the path; must be a valid path name as seem in getPathInfo under multipathing information. This method changes the state of the path with this pathName.
      ///      Type: xsd:string
      ///  </param>
      ///  
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>DisableMultipathPath</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      public void DisableMultipathPath(String pathName)
      {
         // Disabling the last working path to a LUN can make it disappear. Virtual machines using
         // it should be powered off first.
         object[] args_ = new object[]{pathName};
         // This blocks through the following rescan.
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.DisableMultipathPath, args_);
      }
      /// Disable a multipath path.
      ///  
      /// This method sets the state of a path to disable. A task is generated to perform this action and a rescan is invoked to pick up any possible effects 
      /// on the visible LUNs. 
      /// All previously operational paths may be disabled to cause a LUN event when the rescan occurs. Caution should be used when disabling all paths to a LUN 
      /// because the LUNs can disappear. Virtual machine should be off when this operation occurs.
      ///  <param name="pathName"> The name of the path; must be a valid path name as seem in getPathInfo under multipathing information. This method changes the state of the path with this pathName.
      ///      Type: xsd:string
      ///  </param>
      ///  
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>DisableMultipathPath</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation DisableMultipathPath(String pathName, MethodInvocationReturnHandler h)
      {
         // Same single path name as the blocking form.
         object[] args_ = new object[]{pathName};
         // The result arrives through the handler.
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.DisableMultipathPath, args_);
      }
      /// Sets the multipath policy for a particular LUN.
      ///  
      /// Note: Since the ESX 3.5 release.
      ///  <param name="lunId"> The identifier of the LUN on which the multipath policy is set. This
      /// identifier can be found in the HostStorageDeviceInfo.ScsiTopologyInterface.scsiLun collection.
      /// The datatype of this paramteter uses an abstract XMLSchema type. The current ESX implementation uses a SCSI LUN since there is 
      /// no other possible value for the HostStorageDeviceInfo.ScsiTopologyInterface.scsiLun key 
      /// mapping.
      ///      Type: xsd:string
      ///  </param>
      ///  <param name="policy"> The new policy for the specified LUN.
      ///      Type: vim.host.MultipathInfo.LogicalUnitPolicy
      ///  </param>
      ///      This parameter is of type lanrira.DataObject.
      ///      @see class vim.host.MultipathInfo
      /// 
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>SetMultipathLunPolicy</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      public void SetMultipathLunPolicy(String lunId, MultipathInfo.LogicalUnitPolicy policy)
      {
         // The LUN identifier comes from the storage device info SCSI LUN collection. Passing a
         // path name here instead is a different identifier space.
         object[] args_ = new object[]{lunId, policy};
         // There is no return value; errors throw.
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.SetMultipathLunPolicy, args_);
      }
      /// Sets the multipath policy for a particular LUN.
      ///  
      /// Note: Since the ESX 3.5 release.
      ///  <param name="lunId"> The identifier of the LUN on which the multipath policy is set. This
      /// identifier can be found in the HostStorageDeviceInfo.ScsiTopologyInterface.scsiLun collection.
      /// The datatype of this paramteter uses an abstract XMLSchema type. The current ESX implementation uses a SCSI LUN since there is 
      /// no other possible value for the HostStorageDeviceInfo.ScsiTopologyInterface.scsiLun key 
      /// mapping.
      ///      Type: xsd:string
      ///  </param>
      ///  <param name="policy"> The new policy for the specified LUN.
      ///      Type: vim.host.MultipathInfo.LogicalUnitPolicy
      ///  </param>
      ///      This parameter is of type lanrira.DataObject.
      ///      @see class vim.host.MultipathInfo
      /// 
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>SetMultipathLunPolicy</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation SetMultipathLunPolicy(String lunId, MultipathInfo.LogicalUnitPolicy policy, MethodInvocationReturnHandler h)
      {
         // Same LUN then policy order as the blocking form.
         object[] args_ = new object[]{lunId, policy};
         // The outcome arrives through the handler.
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.SetMultipathLunPolicy, args_);
      }
      /// Refreshes the host storage system.
      ///  
      /// Updates host storage system information and multipath information. 
      /// 
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>Refresh</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      public void Refresh()
      {
         // This updates storage and multipath information on the host. Property reads made
         // afterward see the refreshed data.
         object[] args_ = new object[]{};
         // This blocks until the refresh finishes.
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.Refresh, args_);
      }
      /// Refreshes the host storage system.
      ///  
      /// Updates host storage system information and multipath information. 
      /// 
      /// 
      /// 
      /// <remarks>
      /// Requires Privilege: Host.Config.Storage
      /// </remarks>
      /// 
      /// <lanriraName>Refresh</lanriraName>
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation Refresh(MethodInvocationReturnHandler h)
      {
         // Same empty argument list as the blocking form.
         object[] args_ = new object[]{};
         // The handler is called after the refresh completes.
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem.Refresh, args_);
      }
   
      /// <exclude/>
      protected internal StorageSystem() {}
   }
   
   /// <exclude/>
   [System.Serializable]
   public class StorageSystemArray : ArrayObject {
      /// <summary>
      /// Creates an empty typed array of storage system proxies.
      /// </summary>
      public StorageSystemArray() { }
      
      /// <summary>
      /// The capacity only presizes the storage; the array still starts empty.
      /// </summary>
      public StorageSystemArray(int capacity) : base(capacity) { }
   
      /// <summary>
      /// Only code inside the assembly uses this constructor; outside callers go through the
      /// implicit conversion below.
      /// </summary>
      internal StorageSystemArray(StorageSystem[] c) 
         : base(c) { }
   
      /// <summary>
      /// This lets a plain array be used wherever the typed wrapper is expected. The conversion
      /// always builds a new wrapper object.
      /// </summary>
      public static implicit operator StorageSystemArray(StorageSystem[] rhs)
      {
         // The wrapper is built from the given elements in their original order.
         return new StorageSystemArray(rhs);
      }
      
      /// <summary>
      /// This hides the base indexer with a typed getter. There is no setter, so elements change
      /// only through Append, Insert or Remove.
      /// </summary>
      public new StorageSystem this[int index] {
         // The cast throws InvalidCastException if the stored element is not a storage system
         // proxy.
         get { return (StorageSystem)GetElement(index); }
      }
      
      /// <remarks>
      /// This method does not validate uniqueness.
      /// </remarks>
      public void Append(StorageSystem item) {
         // Duplicates are kept; the same proxy can appear more than once.
         base.Append(item);
      }
   
      /// <remarks>
      /// This method does not validate uniqueness.
      /// </remarks>
      public void Insert(int index, StorageSystem val) {
         // The index follows base array rules, and no duplicate check is made.
         base.Insert(index, val);
      }
   
      /// <summary>
      /// This delegates to the base removal. Whether that removes one or all matches is decided
      /// there.
      /// </summary>
      public void Remove(StorageSystem item)
      {
         // The typed parameter only narrows what callers can pass in.
         base.Remove(item);
      }
   }
}
