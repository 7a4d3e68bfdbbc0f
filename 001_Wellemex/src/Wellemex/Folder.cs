/*
 * Client-side proxy for a remote folder: it reads the folder's child types and child entities, and
 * creates, registers, moves or removes inventory objects under it. Each call packs its arguments,
 * in declared order, into an object array and passes it with a descriptor from
 * WellemexSupport.MetaTypes to the inherited InvokeMethod or InvokePropertyGet, then casts the
 * result. Every call has a blocking overload and an [Async] overload that takes a return handler
 * and returns the invocation object. Some blocking operations return the created object directly,
 * while others return a Task.
 */
namespace Wellemex {
using System;
using VirtualInfrastructure;

[Serializable]
public class Folder : ManagedEntity {
    /// <summary>
    /// Marked [Optional] and tagged System.View. The cast lets a null TypeArray through, so check
    /// for null before iterating.
    /// </summary>
    [PropertyAccessor("childType")]
    [RequiresPrivilege("System.View")]
    [Optional]
    public TypeArray GetChildType() {
        object obj = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Folder.PropertyPath.ChildType);
        return (TypeArray) obj;
    }
    [Async]
    [Optional]
    [RequiresPrivilege("System.View")]
    [PropertyAccessor("childType")]
    public PropertyInvocation GetChildType(PropertyInvocationReturnHandler h) {
        return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Folder.PropertyPath.ChildType);
    }
    /// <summary>
    /// Same shape as GetChildType; the children come back as a ManagedEntityArray, which may be
    /// null.
    /// </summary>
    [PropertyAccessor("childEntity")]
    [RequiresPrivilege("System.View")]
    [Optional]
    public ManagedEntityArray GetChildEntity() {
        object obj = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Folder.PropertyPath.ChildEntity);
        return (ManagedEntityArray) obj;
    }
    [Async]
    [RequiresPrivilege("System.View")]
    [Optional]
    [PropertyAccessor("childEntity")]
    public PropertyInvocation GetChildEntity(PropertyInvocationReturnHandler h) {
        return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Folder.PropertyPath.ChildEntity);
    }
    /// <summary>
    /// Returns the new Folder directly rather than a Task, so the blocking form yields the created
    /// object.
    /// </summary>
    [RequiresPrivilege("Folder.Create")]
    public Folder CreateFolder(String name) {
        object[] aobj = new object[] {name};
        object obj = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Folder.CreateFolder, aobj);
        return (Folder) obj;
    }
    [Async]
    [RequiresPrivilege("Folder.Create")]
    public MethodInvocation CreateFolder(String name, MethodInvocationReturnHandler h) {
        object[] aobj = new object[] {name};
        return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Folder.CreateFolder, aobj);
    }
    /// <summary>
    /// The whole list goes in as one element of aobj, so aobj always has length 1, whether one
    /// entity is moved, many are, or the list is empty. The blocking form returns the Task cast
    /// from the result.
    /// </summary>
    public Task MoveInto(ManagedEntityArray list) {
        object[] aobj = new object[] {list};
        object obj = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Folder.MoveInto, aobj);
        return (Task) obj;
    }
    [Async]
    public MethodInvocation MoveInto(ManagedEntityArray list, MethodInvocationReturnHandler h) {
        object[] aobj = new object[] {list};
        return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Folder.MoveInto, aobj);
    }
    /// <summary>
    /// The pool parameter carries its own RequiresPrivilege tag besides the method's. The optional
    /// host still takes the third slot when null, which keeps positions fixed: CreateVm(spec, pool,
    /// null) sends {spec, pool, null}.
    /// </summary>
    [RequiresPrivilege("VirtualMachine.Inventory.Create")]
    public Task CreateVm(Wellemex.Vm.ConfigSpec config, [RequiresPrivilege("Resource.AssignVMToPool")] ResourcePool pool, [Optional] HostSystem host) {
        object[] aobj = new object[] {config, pool, host};
        object obj = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Folder.CreateVm, aobj);
        return (Task) obj;
    }
    [Async]
    [RequiresPrivilege("VirtualMachine.Inventory.Create")]
    public MethodInvocation CreateVm(Wellemex.Vm.ConfigSpec config, [RequiresPrivilege("Resource.AssignVMToPool")] ResourcePool pool, [Optional] HostSystem host, MethodInvocationReturnHandler h) {
        object[] aobj = new object[] {config, pool, host};
        return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Folder.CreateVm, aobj);
    }
    /// <summary>
    /// Five slots in a fixed order: path, name, asTemplate, pool, host. asTemplate is boxed into
    /// the array, and omitted optional values stay as nulls in their slots. For example,
    /// RegisterVm(p, null, true, null, h) sends {p, null, true, null, h}.
    /// </summary>
    [RequiresPrivilege("VirtualMachine.Inventory.Create")]
    public Task RegisterVm(String path, [Optional] string name, bool asTemplate, [Optional] [RequiresPrivilege("Resource.AssignVMToPool")] ResourcePool pool, [Optional] HostSystem host) {
        object[] aobj = new object[] {path, name, asTemplate, pool, host};
        object obj = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Folder.RegisterVm, aobj);
        return (Task) obj;
    }
    [Async]
    [RequiresPrivilege("VirtualMachine.Inventory.Create")]
    public MethodInvocation RegisterVm(String path, [Optional] string name, bool asTemplate, [Optional] [RequiresPrivilege("Resource.AssignVMToPool")] ResourcePool pool, [Optional] HostSystem host, MethodInvocationReturnHandler h) {
        object[] aobj = new object[] {path, name, asTemplate, pool, host};
        return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Folder.RegisterVm, aobj);
    }
    /// <summary>
    /// Returns the ClusterComputeResource directly, not a Task.
    /// </summary>
    [RequiresPrivilege("Host.Inventory.CreateCluster")]
    public ClusterComputeResource CreateCluster(String name, Wellemex.Cluster.ConfigSpec spec) {
        object[] aobj = new object[] {name, spec};
        object obj = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Folder.CreateCluster, aobj);
        return (ClusterComputeResource) obj;
    }
    [Async]
    [RequiresPrivilege("Host.Inventory.CreateCluster")]
    public MethodInvocation CreateCluster(String name, Wellemex.Cluster.ConfigSpec spec, MethodInvocationReturnHandler h) {
        object[] aobj = new object[] {name, spec};
        return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Folder.CreateCluster, aobj);
    }
    /// <summary>
    /// Same argument shape and privilege as CreateCluster; only the spec type, ConfigSpecEx, and
    /// the descriptor differ.
    /// </summary>
    [RequiresPrivilege("Host.Inventory.CreateCluster")]
    public ClusterComputeResource CreateClusterEx(String name, Wellemex.Cluster.ConfigSpecEx spec) {
        object[] aobj = new object[] {name, spec};
        object obj = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Folder.CreateClusterEx, aobj);
        return (ClusterComputeResource) obj;
    }
    [Async]
    [RequiresPrivilege("Host.Inventory.CreateCluster")]
    public MethodInvocation CreateClusterEx(String name, Wellemex.Cluster.ConfigSpecEx spec, MethodInvocationReturnHandler h) {
        object[] aobj = new object[] {name, spec};
        return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Folder.CreateClusterEx, aobj);
    }
    /// <summary>
    /// compResSpec is optional, but a null still occupies the second slot. The blocking form
    /// returns a Task.
    /// </summary>
    [RequiresPrivilege("Host.Inventory.AddStandaloneHost")]
    public Task AddStandaloneHost(Wellemex.Host.ConnectSpec spec, [Optional] ComputeResource.ConfigSpec compResSpec, bool addConnected) {
        object[] aobj = new object[] {spec, compResSpec, addConnected};
        object obj = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Folder.AddStandaloneHost, aobj);
        return (Task) obj;
    }
    [Async]
    [RequiresPrivilege("Host.Inventory.AddStandaloneHost")]
    public MethodInvocation AddStandaloneHost(Wellemex.Host.ConnectSpec spec, [Optional] ComputeResource.ConfigSpec compResSpec, bool addConnected, MethodInvocationReturnHandler h) {
        object[] aobj = new object[] {spec, compResSpec, addConnected};
        return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Folder.AddStandaloneHost, aobj);
    }
    /// <summary>
    /// Arguments, their order and the privilege tag match AddStandaloneHost exactly; only the
    /// descriptor differs. Keep the two in step when either signature changes.
    /// </summary>
    [RequiresPrivilege("Host.Inventory.AddStandaloneHost")]
    public Task AddStandaloneHostWithAdminDisabled(Wellemex.Host.ConnectSpec spec, [Optional] ComputeResource.ConfigSpec compResSpec, bool addConnected) {
        object[] aobj = new object[] {spec, compResSpec, addConnected};
        object obj = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Folder.AddStandaloneHostWithAdminDisabled, aobj);
        return (Task) obj;
    }
    [Async]
    [RequiresPrivilege("Host.Inventory.AddStandaloneHost")]
    public MethodInvocation AddStandaloneHostWithAdminDisabled(Wellemex.Host.ConnectSpec spec, [Optional] ComputeResource.ConfigSpec compResSpec, bool addConnected, MethodInvocationReturnHandler h) {
        object[] aobj = new object[] {spec, compResSpec, addConnected};
        return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Folder.AddStandaloneHostWithAdminDisabled, aobj);
    }
    /// <summary>
    /// Returns the new Datacenter directly.
    /// </summary>
    [RequiresPrivilege("Datacenter.Create")]
    public Datacenter CreateDatacenter(String name) {
        object[] aobj = new object[] {name};
        object obj = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Folder.CreateDatacenter, aobj);
        return (Datacenter) obj;
    }
    [Async]
    [RequiresPrivilege("Datacenter.Create")]
    public MethodInvocation CreateDatacenter(String name, MethodInvocationReturnHandler h) {
        object[] aobj = new object[] {name};
        return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Folder.CreateDatacenter, aobj);
    }
    /// <summary>
    /// Takes no arguments, so an empty array is passed. The blocking form returns a Task, and the
    /// method is tagged Folder.Delete.
    /// </summary>
    [RequiresPrivilege("Folder.Delete")]
    public Task UnregisterAndDestroy() {
        object[] aobj = new object[] {};
        object obj = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Folder.UnregisterAndDestroy, aobj);
        return (Task) obj;
    }
    [Async]
    [RequiresPrivilege("Folder.Delete")]
    public MethodInvocation UnregisterAndDestroy(MethodInvocationReturnHandler h) {
        object[] aobj = new object[] {};
        return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Folder.UnregisterAndDestroy, aobj);
    }

    /// <summary>
    /// Only subclasses or code in this assembly can construct a Folder with new.
    /// </summary>
    protected internal Folder(): base() {
    }
}

/// <summary>
/// Typed wrapper over ArrayObject for Folder references. Its members hide and forward to the base
/// members, so they apply only when the static type is FolderArray; the indexer's cast throws on an
/// element of another type.
/// </summary>
[Serializable]
public class FolderArray : ArrayObject {
    public FolderArray() {
    }
    public FolderArray(int capacity) : base(capacity) {
    }
    internal FolderArray(Folder[] c) : base(c) {
    }
    public static implicit operator FolderArray(Folder[] rhs) {
        return new FolderArray(rhs);
    }
    public new Folder this[int index] {
        get {
            return (Folder)GetElement(index);
        }
    }
    public new void Append(Folder item) {
        base.Append(item);
    }
    public new void Insert(int index, Folder val) {
        base.Insert(index, val);
    }
    public new void Remove(Folder item) {
        base.Remove(item);
    }
}
}
