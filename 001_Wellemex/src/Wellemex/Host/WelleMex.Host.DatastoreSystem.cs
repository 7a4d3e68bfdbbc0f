using System;
using VirtualInfrastructure;
using WellemexSupport;


namespace Wellemex.Host
{
    /// <summary>The DatastoreSystem managed object type is used to configure datastores that the underlying
    /// host can access.
    /// </summary>
    [Serializable]
    public partial class DatastoreSystem : VirtualInfrastructure.ManagedObject
    {
        /// <summary> Retrieve the datastore accessible from this host.</summary>
        [VirtualInfrastructure.PropertyAccessor("datastore")]
        [VirtualInfrastructure.Optional]
        public Wellemex.DatastoreArray GetDatastore() {
            // Makes a blocking property read through the managed-object base; the result can be
            // null because the property is optional.
            object returnValue = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Host.DatastoreSystem.PropertyPath.Datastore);
            return (Wellemex.DatastoreArray)returnValue;
        }

        /// <summary> Retrieve the datastore accessible from this host.</summary>
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.PropertyAccessor("datastore")]
        public VirtualInfrastructure.PropertyInvocation GetDatastore(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            // Non-blocking form: returns at once and hands the value to h when it arrives.
            return InvokePropertyGet(h,
                                     WellemexSupport.MetaTypes.Wellemex.Host.DatastoreSystem.PropertyPath.Datastore);
        }

        /// <summary> Provides host's datastore capabilities.</summary>
        [VirtualInfrastructure.PropertyAccessor("capabilities")]
        public Host.DatastoreSystem.Capabilities GetCapabilities() {
            // Capabilities_ carries a trailing underscore so it does not clash with the nested
            // Capabilities type name.
            object returnValue = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Host.DatastoreSystem.PropertyPath.Capabilities_);
            return (Host.DatastoreSystem.Capabilities)returnValue;
        }

        /// <summary> Provides host's datastore capabilities.</summary>
        [VirtualInfrastructure.PropertyAccessor("capabilities")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.PropertyInvocation GetCapabilities(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            // Async twin of GetCapabilities; the result reaches the handler instead of being
            // returned.
            return InvokePropertyGet(h,
                                     WellemexSupport.MetaTypes.Wellemex.Host.DatastoreSystem.PropertyPath.Capabilities_);
        }

        /// <summary> Update the local swap datastore preference for the host.</summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public void UpdateLocalSwapDatastore([VirtualInfrastructure.Optional] Wellemex.Datastore datastore) {
            // datastore is optional, so a null element is sent in the argument array and the
            // server decides what an absent datastore means.
            object[] args = {datastore};
            InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.DatastoreSystem.UpdateLocalSwapDatastore, args);
        }

        /// <summary> Update the local swap datastore preference for the host.</summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation UpdateLocalSwapDatastore([VirtualInfrastructure.Optional] Wellemex.Datastore datastore, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            // Argument order must match the method's metadata; this async form hands completion to
            // h.
            object[] args = {datastore};
            return InvokeMethod(h,
                                WellemexSupport.MetaTypes.Wellemex.Host.DatastoreSystem.UpdateLocalSwapDatastore,
                                args);
        }

        /// <summary> Query parameters that are required to create a new VMFS datastore by calling
        /// createVmfsDatastore.
        /// <para>If the parameter datastore is specified, returns the list of disks available
        /// to expand the specified VMFS datastore. If parameter datastore is not specified,
        /// list of disks available to create a new VMFS datastore is returned. Disks mounted
        /// as NAS are not returned. Only disks with type 'disk' or unknown are returned.</para></summary>
        /// <returns>List\&lt;ScsiDisk&gt;</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public Host.ScsiDiskArray QueryAvailableDisksForVmfs([VirtualInfrastructure.Optional] Wellemex.Datastore datastore) {
            // Null asks for disks usable for a new datastore; a datastore asks for disks that can
            // extend it.
            object[] args = {datastore};
            object returnValue = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.DatastoreSystem.QueryAvailableDisksForVmfs, args);
            return (Host.ScsiDiskArray)returnValue;
        }

        /// <summary> Query parameters that are required to create a new VMFS datastore by calling
        /// createVmfsDatastore.
        /// <para>If the parameter datastore is specified, returns the list of disks available
        /// to expand the specified VMFS datastore. If parameter datastore is not specified,
        /// list of disks available to create a new VMFS datastore is returned. Disks mounted
        /// as NAS are not returned. Only disks with type 'disk' or unknown are returned.</para></summary>
        /// <returns>List\&lt;ScsiDisk&gt;</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation QueryAvailableDisksForVmfs([VirtualInfrastructure.Optional] Wellemex.Datastore datastore, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            // Same null rule as the blocking overload; results go to h.
            object[] args = {datastore};
            return InvokeMethod(h,
                                WellemexSupport.MetaTypes.Wellemex.Host.DatastoreSystem.QueryAvailableDisksForVmfs,
                                args);
        }

        /// <summary> Query parameters that are required to create a new VMFS datastore by calling
        /// createVmfsDatastore. The only input argument that must be specified in
        /// QueryVmfsDatastoreCreateOptionsRequestType is the device for which we want
        /// to querying for these create options.
        /// <para>On completion, the calling task will contain the list of valid VMFS
        /// datastore options for the given device on success. Returns an empty List if there
        /// are no valid VMFS datastore options for the given device. Returns failure if the call
        /// fails to execute, which may happen if this operation is not supported, the device
        /// name is not valid, the specified existing disk partition does not match, the
        /// specified existing disk layout does not match.</para></summary>
        /// <returns>List\&lt;VmfsDatastoreOption&gt;</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public Host.VmfsDatastoreOptionArray QueryVmfsDatastoreCreateOptions(System.String devicePath) {
            // devicePath is required here, with no Optional marker.
            object[] args = {devicePath};
            object returnValue = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.DatastoreSystem.QueryVmfsDatastoreCreateOptions, args);
            return (Host.VmfsDatastoreOptionArray)returnValue;
        }

        /// <summary> Query parameters that are required to create a new VMFS datastore by calling
        /// createVmfsDatastore. The only input argument that must be specified in
        /// QueryVmfsDatastoreCreateOptionsRequestType is the device for which we want
        /// to querying for these create options.
        /// <para>On completion, the calling task will contain the list of valid VMFS
        /// datastore options for the given device on success. Returns an empty List if there
        /// are no valid VMFS datastore options for the given device. Returns failure if the call
        /// fails to execute, which may happen if this operation is not supported, the device
        /// name is not valid, the specified existing disk partition does not match, the
        /// specified existing disk layout does not match.</para></summary>
        /// <returns>List\&lt;VmfsDatastoreOption&gt;</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation QueryVmfsDatastoreCreateOptions(System.String devicePath, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            // Async form; h receives the option list, which is empty when no option fits.
            object[] args = {devicePath};
            return InvokeMethod(h,
                                WellemexSupport.MetaTypes.Wellemex.Host.DatastoreSystem.QueryVmfsDatastoreCreateOptions,
                                args);
        }

        /// <summary> Creates a new VMFS datastore backed by the specified device. The device can also
        /// be an existing VMFS datastore in which case the VMFS datastore will be
        /// extended to include additional device partitions.
        /// <para>Call queryVmfsDatastoreCreateOptions to get the valid datastore configuration
        /// options to use when creating a VMFS datastore. Specify the input arguments that match
        /// a valid create option. Call createVmfsDatastore to create a new datastore matching
        /// the desired create option.</para>
        /// <para>After successful creation, local configuration is refreshed with the newly
        /// created datastore. This also fires the "host.datastore.localAdded" event. Returns
        /// newly created datastore on success. Upon failure, call to fetch this operation's fault
        /// will return one of the following faults:
        /// <list type="bullet">
        /// <item>Failure: InvalidArgument -- if a valid option was not used during creation.
        /// Calling queryVmfsDatastoreCreateOptionss to get the valid device options and then
        /// trying to create VMFS using any of those returned options should always succeed.</item>
        /// <item>Failure: HostConfigFault -- if an error occurred during configuration. To
        /// determine the specific error, call to fetch the operation specific fault.
        /// Failure: DuplicateName -- If the datastore creation failed because a datastore with
        /// that name already exists.</item>
        /// <item>Failure: NotSupported -- If VMFS creation is not supported on the host or VMFS
        /// extension is not supported on the specified target.</item>
        /// </list></para>
        /// <para>Note that it is possible that this operation can remove an existing datastore. If
        /// a datastore is being extended this is the expected behavior. However if a datastore
        /// is creatd the assumption is that the device was empty and that no datastores
        /// existed on it. The partition signatures in that case would be wiped out so wihout
        /// any datastore references.</para>
        /// <para>On creation a datastore should be created on the device given. If there are
        /// partitions signatures that already exist then the expectation of the clients is that
        /// the existing partitions should be preserved and a new datastore should be created.
        /// However the signatures are updated such that the partitions are referenced to new
        /// datastore.</para></summary>
        /// <returns><code>VmfsDatastore</code></returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public Wellemex.Datastore CreateVmfsDatastore(Host.VmfsDatastoreCreateSpec spec) {
            // Pass a spec taken from QueryVmfsDatastoreCreateOptions; other specs can fail with
            // InvalidArgument.
            object[] args = {spec};
            object returnValue = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.DatastoreSystem.CreateVmfsDatastore, args);
            return (Wellemex.Datastore)returnValue;
        }

        /// <summary> Creates a new VMFS datastore backed by the specified device. The device can also
        /// be an existing VMFS datastore in which case the VMFS datastore will be
        /// extended to include additional device partitions.
        /// <para>Call queryVmfsDatastoreCreateOptions to get the valid datastore configuration
        /// options to use when creating a VMFS datastore. Specify the input arguments that match
        /// a valid create option. Call createVmfsDatastore to create a new datastore matching
        /// the desired create option.</para>
        /// <para>After successful creation, local configuration is refreshed with the newly
        /// created datastore. This also fires the "host.datastore.localAdded" event. Returns
        /// newly created datastore on success. Upon failure, call to fetch this operation's fault
        /// will return one of the following faults:
        /// <list type="bullet">
        /// <item>Failure: InvalidArgument -- if a valid option was not used during creation.
        /// Calling queryVmfsDatastoreCreateOptionss to get the valid device options and then
        /// trying to create VMFS using any of those returned options should always succeed.</item>
        /// <item>Failure: HostConfigFault -- if an error occurred during configuration. To
        /// determine the specific error, call to fetch the operation specific fault.
        /// Failure: DuplicateName -- If the datastore creation failed because a datastore with
        /// that name already exists.</item>
        /// <item>Failure: NotSupported -- If VMFS creation is not supported on the host or VMFS
        /// extension is not supported on the specified target.</item>
        /// </list></para>
        /// <para>Note that it is possible that this operation can remove an existing datastore. If
        /// a datastore is being extended this is the expected behavior. However if a datastore
        /// is creatd the assumption is that the device was empty and that no datastores
        /// existed on it. The partition signatures in that case would be wiped out so wihout
        /// any datastore references.</para>
        /// <para>On creation a datastore should be created on the device given. If there are
        /// partitions signatures that already exist then the expectation of the clients is that
        /// the existing partitions should be preserved and a new datastore should be created.
        /// However the signatures are updated such that the partitions are referenced to new
        /// datastore.</para></summary>
        /// <returns><code>VmfsDatastore</code></returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation CreateVmfsDatastore(Host.VmfsDatastoreCreateSpec spec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            // Async create; faults such as DuplicateName or NotSupported are reported through h,
            // not thrown here.
            object[] args = {spec};
            return InvokeMethod(h,
                                WellemexSupport.MetaTypes.Wellemex.Host.DatastoreSystem.CreateVmfsDatastore,
                                args);
        }

        /// <summary> Query the disk partition information that is needed to extend an existing VMFS
        /// datastore.</summary>
        /// <returns>List\&lt;VmfsDatastoreOption&gt;</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public Host.VmfsDatastoreOptionArray QueryVmfsDatastoreExtendOptions(Wellemex.Datastore datastore, System.String devicePath) {
            // The args order, datastore then devicePath, must follow the parameter order in the
            // method metadata.
            object[] args = {datastore, devicePath};
            object returnValue = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.DatastoreSystem.QueryVmfsDatastoreExtendOptions, args);
            return (Host.VmfsDatastoreOptionArray)returnValue;
        }

        /// <summary> Query the disk partition information that is needed to extend an existing VMFS
        /// datastore.</summary>
        /// <returns>List\&lt;VmfsDatastoreOption&gt;</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation QueryVmfsDatastoreExtendOptions(Wellemex.Datastore datastore, System.String devicePath, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            // Async query; the extend options are delivered to h.
            object[] args = {datastore, devicePath};
            return InvokeMethod(h,
                                WellemexSupport.MetaTypes.Wellemex.Host.DatastoreSystem.QueryVmfsDatastoreExtendOptions,
                                args);
        }

        /// <summary> Extends an existing VMFS datastore. After successful expansion, the configuration
        /// is updated and datastore will have additional capacity. This also fires the
        /// <code>Host.Vim.Event.HostExtendedDatastoreEvent</code> event.
        /// <para>Call <code>HostDatastoreSystem.queryVmfsDatastoreExtendOptions</code> to get
        /// a list of candidate disks available to expand the VMFS ds. Specify the input arguments
        /// that match a valid extend option. Call <code>HostDatastoreSystem.extendVmfsDatastore</code>
        /// to extend the VMFS ds by the desired option.</para>
        /// <para>Returns modified datastore after successful expand, failure otherwise. Upon failure,
        /// call to fetch this operation's fault will return one of the following faults:
        /// <list type="bullet">
        /// <item> Failure: InvalidArgument -- if a valid option was not used when expanding.
        /// Calling queryVmfsDatastoreExtendOptions to get the valid disk options and then
        /// trying to expand VMFS using any of those returned options should always succeed.</item>
        /// <item>Failure: HostConfigFault -- if an error occurred during configuration. To
        /// determine the specific error, call to fetch the operation specific fault.</item>
        /// <item> Failure: NotSupported -- If VMFS extension is not supported on the specified
        /// target.</item>
        /// </list></para>
        /// <para>Note that additional disk partitions will be added to the VMFS volume. Also note
        /// that if a datastore is extended then the partition signatures is are updated as well.
        /// Not only they are preserved but also extented to the new datastore referene.</para></summary>
        /// <returns>Host.Vim.Datastore</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public Wellemex.Datastore ExtendVmfsDatastore(Wellemex.Datastore datastore, Host.VmfsDatastoreExtendSpec spec) {
            // The spec should come from QueryVmfsDatastoreExtendOptions for the same datastore.
            object[] args = {datastore, spec};
            object returnValue = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.DatastoreSystem.ExtendVmfsDatastore, args);
            return (Wellemex.Datastore)returnValue;
        }

        /// <summary> Extends an existing VMFS datastore. After successful expansion, the configuration
        /// is updated and datastore will have additional capacity. This also fires the
        /// <code>Host.Vim.Event.HostExtendedDatastoreEvent</code> event.
        /// <para>Call <code>HostDatastoreSystem.queryVmfsDatastoreExtendOptions</code> to get
        /// a list of candidate disks available to expand the VMFS ds. Specify the input arguments
        /// that match a valid extend option. Call <code>HostDatastoreSystem.extendVmfsDatastore</code>
        /// to extend the VMFS ds by the desired option.</para>
        /// <para>Returns modified datastore after successful expand, failure otherwise. Upon failure,
        /// call to fetch this operation's fault will return one of the following faults:
        /// <list type="bullet">
        /// <item> Failure: InvalidArgument -- if a valid option was not used when expanding.
        /// Calling queryVmfsDatastoreExtendOptions to get the valid disk options and then
        /// trying to expand VMFS using any of those returned options should always succeed.</item>
        /// <item>Failure: HostConfigFault -- if an error occurred during configuration. To
        /// determine the specific error, call to fetch the operation specific fault.</item>
        /// <item> Failure: NotSupported -- If VMFS extension is not supported on the specified
        /// target.</item>
        /// </list></para>
        /// <para>Note that additional disk partitions will be added to the VMFS volume. Also note
        /// that if a datastore is extended then the partition signatures is are updated as well.
        /// Not only they are preserved but also extented to the new datastore referene.</para></summary>
        /// <returns>Host.Vim.Datastore</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation ExtendVmfsDatastore(Wellemex.Datastore datastore, Host.VmfsDatastoreExtendSpec spec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            // Async extend; the changed datastore or a fault reaches h.
            object[] args = {datastore, spec};
            return InvokeMethod(h,
                                WellemexSupport.MetaTypes.Wellemex.Host.DatastoreSystem.ExtendVmfsDatastore,
                                args);
        }

        /// <summary> Creates a NAS datastore. After successful creation, local configuration is refreshed
        /// with the newly created datastore.
        /// <para>Returns modified datastore on success, failure otherwise. Upon failure, call to
        /// fetch this operation's fault will return one of the following faults:
        /// <list type="bullet">
        /// <item> Failure: DuplicateName -- If the datastore creation failed because a datastore
        /// with that name already exists.</item>
        /// <item> Failure: InvalidHostName -- If the datastore creation failed because the
        /// Host name could not be resolved.</item>
        /// </list></para></summary>
        /// <returns><code>NasDatastore</code></returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public Wellemex.Datastore CreateNasDatastore(Host.NasVolume.Specification spec) {
            // Fails with DuplicateName when the name is taken, or InvalidHostName when the remote
            // host cannot be resolved.
            object[] args = {spec};
            object returnValue = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.DatastoreSystem.CreateNasDatastore, args);
            return (Wellemex.Datastore)returnValue;
        }

        /// <summary> Creates a NAS datastore. After successful creation, local configuration is refreshed
        /// with the newly created datastore.
        /// <para>Returns modified datastore on success, failure otherwise. Upon failure, call to
        /// fetch this operation's fault will return one of the following faults:
        /// <list type="bullet">
        /// <item> Failure: DuplicateName -- If the datastore creation failed because a datastore
        /// with that name already exists.</item>
        /// <item> Failure: InvalidHostName -- If the datastore creation failed because the
        /// Host name could not be resolved.</item>
        /// </list></para></summary>
        /// <returns><code>NasDatastore</code></returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation CreateNasDatastore(Host.NasVolume.Specification spec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            // Async form; errors are returned through h.
            object[] args = {spec};
            return InvokeMethod(h,
                                WellemexSupport.MetaTypes.Wellemex.Host.DatastoreSystem.CreateNasDatastore,
                                args);
        }

        /// <summary> Create a new local datastore.</summary>
        /// <returns><code>LocalDatastore</code></returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public Wellemex.Datastore CreateLocalDatastore(System.String name, System.String path) {
            // Both name and path are required, in this order.
            object[] args = {name, path};
            object returnValue = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.DatastoreSystem.CreateLocalDatastore, args);
            return (Wellemex.Datastore)returnValue;
        }

        /// <summary> Create a new local datastore.</summary>
        /// <returns><code>LocalDatastore</code></returns>
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public VirtualInfrastructure.MethodInvocation CreateLocalDatastore(System.String name, System.String path, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            // Async form; the new datastore reaches h.
            object[] args = {name, path};
            return InvokeMethod(h,
                                WellemexSupport.MetaTypes.Wellemex.Host.DatastoreSystem.CreateLocalDatastore,
                                args);
        }

        /// <summary> Unmount a datastore.</summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public void RemoveDatastore(Wellemex.Datastore datastore) {
            // Returns nothing; failures surface as exceptions from InvokeMethod.
            object[] args = {datastore};
            InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.DatastoreSystem.RemoveDatastore, args);
        }

        /// <summary> Unmount a datastore.</summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation RemoveDatastore(Wellemex.Datastore datastore, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            // Async unmount; completion and any fault are reported to h.
            object[] args = {datastore};
            return InvokeMethod(h,
                                WellemexSupport.MetaTypes.Wellemex.Host.DatastoreSystem.RemoveDatastore,
                                args);
        }

        /// <summary> Specifies whether to use a secure network connection
        /// while sharing VMFS volumes over this ESX host.</summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Maintenance")]
        public void ConfigureDatastorePrincipal(System.String userName, [VirtualInfrastructure.Optional] System.String password) {
            // Needs Host.Config.Maintenance rather than Host.Config.Storage; password is optional
            // and a null value is sent as given.
            object[] args = {userName, password};
            InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.DatastoreSystem.ConfigureDatastorePrincipal, args);
        }

        /// <summary> Specifies whether to use a secure network connection
        /// while sharing VMFS volumes over this ESX host.</summary>
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Maintenance")]
        public VirtualInfrastructure.MethodInvocation ConfigureDatastorePrincipal(System.String userName, [VirtualInfrastructure.Optional] System.String password, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            // Async form under the same privilege; argument order is userName, then password.
            object[] args = {userName, password};
            return InvokeMethod(h,
                                WellemexSupport.MetaTypes.Wellemex.Host.DatastoreSystem.ConfigureDatastorePrincipal,
                                args);
        }

        /// <summary>Default constructor for the DatastoreSystem class</summary>
        protected internal DatastoreSystem() {}
    }

//-----------------------------------------------------
// This code is generated by LANRIRA front end toolchain.
//-----------------------------------------------------
}
