namespace Wellemex
{
[System.Serializable]
public class DatastoreArray : VirtualInfrastructure.ArrayObject
{
	/// <summary>
	/// default constructor
	/// </summary>
	public DatastoreArray() { }
	/// <summary>
	/// constructor to specify a capacity
	/// </summary>
	public DatastoreArray(int capacity)
	: base(capacity)
	{ }
	/// <summary>
	/// Wraps an existing typed array without checking its elements; it is internal so callers go
	/// through the implicit conversion.
	/// </summary>
	internal DatastoreArray(Datastore [] c) : base(c) { }
	/// <summary>
	/// cast array of strongly typed objects as a DatastoreArray
	/// </summary>
	public static implicit operator DatastoreArray (Datastore [] rhs)
	{
		// The conversion lets a plain Datastore array be passed wherever a DatastoreArray is
		// expected.
		return new DatastoreArray (rhs);
	}
	/// <summary>
	/// access an element in the collection via array notation
	/// </summary>
	public Datastore this[int index]
	{
		get
		{
			// The cast throws InvalidCastException if the stored element is not a Datastore; an
			// out-of-range index is handled by GetElement.
			return (Datastore) GetElement (index);
		}
	}
	/// <summary>
	/// append item
	/// </summary>
	/// <param name="item">item to append</param>
	public void Append (Datastore item)
	{
		// Typed wrapper so only Datastore items can be appended through this class.
		base.Append (item);
	}
	/// <summary>
	/// insert item
	/// </summary>
	/// <param name="index">position before which item will be inserted</param>
	/// <param name="val">item to append</param>
	public void Insert (int index, Datastore val)
	{
		base.Insert (index, val);
	}
	/// <summary>
	/// remove item
	/// </summary>
	/// <param name="item">item to remove from collection</param>
	public void Remove (Datastore item)
	{
		base.Remove (item);
	}
}
} // Wellemex

namespace Wellemex {

[System.Serializable]
public class Folder : ManagedEntity
{
	/// <summary>
	/// retrieve latest value of Wellemex.Folder.childType
	/// from the server
	/// </summary>
	[VirtualInfrastructure.PropertyAccessor("childType")]
	[VirtualInfrastructure.RequiresPrivilege("System.View")]
	[VirtualInfrastructure.Optional]
	public VirtualInfrastructure.TypeArray GetChildType()
	{
		object src;
		// The path object comes from the shared metadata table, so the property name sent to the
		// server stays in step with the PropertyAccessor attribute only if both are changed
		// together.
		src = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Folder.PropertyPath.ChildType);
		// The server result comes back as a plain object; if it is not a TypeArray the cast throws
		// InvalidCastException rather than returning null.
		return (VirtualInfrastructure.TypeArray)src;
	}
	/// <summary>
	/// asynchronous retrieval of Wellemex.Folder.childType</summary>
	/// <param name="h">return handler</param>
	[VirtualInfrastructure.Optional]
	[VirtualInfrastructure.RequiresPrivilege("System.View")]
	[VirtualInfrastructure.PropertyAccessor("childType")]
	[VirtualInfrastructure.Async]
	public VirtualInfrastructure.PropertyInvocation GetChildType(VirtualInfrastructure.PropertyInvocationReturnHandler h)
	{
		// The returned invocation object is the caller's handle on the pending request; the result
		// reaches the handler instead of being returned here.
		return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Folder.PropertyPath.ChildType);
	}
	/// <summary>
	/// retrieve latest value of Wellemex.Folder.childEntity
	/// from the server
	/// </summary>
	[VirtualInfrastructure.Optional]
	[VirtualInfrastructure.PropertyAccessor("childEntity")]
	[VirtualInfrastructure.RequiresPrivilege("System.View")]
	public ManagedEntityArray GetChildEntity()
	{
		object src;
		// The double cast goes through PropertyContainer to reach PropertyPath; the direct form
		// used for childType is not used here, so keep both casts if the metadata type changes.
		src = InvokePropertyGet((VirtualInfrastructure.PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.Folder.PropertyPath.ChildEntity);
		// An empty or unset childEntity comes back as whatever the invocation layer returns; a
		// null passes through this cast unchanged.
		return (ManagedEntityArray)src;
	}
	/// <summary>
	/// asynchronous retrieval of Wellemex.Folder.childEntity</summary>
	/// <param name="h">return handler</param>
	[VirtualInfrastructure.RequiresPrivilege("System.View")]
	[VirtualInfrastructure.PropertyAccessor("childEntity")]
	[VirtualInfrastructure.Optional]
	[VirtualInfrastructure.Async]
	public VirtualInfrastructure.PropertyInvocation GetChildEntity(VirtualInfrastructure.PropertyInvocationReturnHandler h)
	{
		return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.Folder.PropertyPath.ChildEntity);
	}
	/// <summary>
	///  Create a child folder. 
	/// </summary>
	/// <param name="name"> Name of new child folder. </param>
	[VirtualInfrastructure.RequiresPrivilege("Folder.Create")]
	public Folder CreateFolder(string name)
	{

		object [] args = new object [] { name };

		object ret;
		// Arguments are matched to the server method by position, so the array must keep the same
		// order as the parameters declared in the CreateFolder metadata.
		ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Folder.CreateFolder, args);
		return (Folder) ret;
	}
	/// <summary>
	///  Create a child folder. 
	/// </summary>
	/// <param name="name"> Name of new child folder. </param>
	/// <param name="h">return handler</param>
	[VirtualInfrastructure.RequiresPrivilege("Folder.Create")]
	[VirtualInfrastructure.Async]
	public VirtualInfrastructure.MethodInvocation CreateFolder(string name, VirtualInfrastructure.MethodInvocationReturnHandler h)
	{
		object [] args = new object [] { name};

		// The asynchronous overload builds the same argument array as the blocking one; only the
		// handler is added, and it is never part of the arguments.
		return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Folder.CreateFolder, args);
	}
	/// <summary>
	///  Move given managed objects into this Folder. 
	/// </summary>
	/// <param name="list"> the listing of managed objects to be moved. </param>
	public Task MoveInto(ManagedEntityArray list)
	{
		object [] args = new object [] { list };

		object ret;
		// The blocking call returns the Task that tracks the move on the server; the move may
		// still be running when this method returns.
		ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Folder.MoveInto, args);
		return (Task) ret;
	}
	/// <summary>
	///  Move given managed objects into this Folder. 
	/// </summary>
	/// <param name="list"> the listing of managed objects to be moved. </param>
	/// <param name="h">return handler</param>
	[VirtualInfrastructure.Async]
	public VirtualInfrastructure.MethodInvocation MoveInto(ManagedEntityArray list, VirtualInfrastructure.MethodInvocationReturnHandler h)
	{
		object [] args = new object [] { list};

		return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Folder.MoveInto, args);
	}
	/// <summary>
	///  Create a new virtual machine. 
	/// </summary>
	/// <remarks>
	/// <para>
	/// <b>Required Privileges:</b> VirtualMachine.Inventory.Create on the
	/// destination folder.
	/// </para>
	/// </remarks>
	/// <param name="config">Specification for the new virtual machine.</param>
	/// <param name="pool">Resource pool to which the virtual machine is assigned.</param>
	/// <param name="host">
	///   The host that will run the newly created virtual machine. Optional.
	/// </param>
	[VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Inventory.Create")]
	public Task CreateVm(Wellemex.Vm.ConfigSpec config, [VirtualInfrastructure.RequiresPrivilege("Resource.AssignVMToPool")]
	ResourcePool pool, [VirtualInfrastructure.Optional]
	HostSystem host)

	{
		// The optional host is still placed in its slot even when null, so pool and host keep
		// their positions; dropping a null entry would shift later arguments.
		object [] args = new object [] { config, pool, host };

		object ret;
		// A Task is returned rather than the new machine, so the caller has to follow the task to
		// learn the outcome.
		ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Folder.CreateVm, args);
		return (Task) ret;
	}
	/// <summary>
	///  Create a new virtual machine. 
	/// </summary>
	/// <remarks>
	/// <para>
	/// <b>Required Privileges:</b> VirtualMachine.Inventory.Create on the
	/// destination folder.
	/// </para>
	/// </remarks>
	/// <param name="config">Specification for the new virtual machine.</param>
	/// <param name="pool">Resource pool to which the virtual machine is assigned.</param>
	/// <param name="host">
	///   The host that will run the newly created virtual machine. Optional.
	/// </param>
	/// <param name="h">return handler</param>
	[VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Inventory.Create")]
	[VirtualInfrastructure.Async]
	public VirtualInfrastructure.MethodInvocation CreateVm(Wellemex.Vm.ConfigSpec config, [VirtualInfrastructure.RequiresPrivilege("Resource.AssignVMToPool")]
	ResourcePool pool, [VirtualInfrastructure.Optional]
	HostSystem host, VirtualInfrastructure.MethodInvocationReturnHandler h)

	{
		object [] args = new object [] { config, pool, host};

		return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Folder.CreateVm, args);
	}
	/// <summary>
	///  Add a virtual machine or virtual appliance to the inventory without 
	///  physically moving the virtual machine's or virtual appliance's 
	///  configuration and disk files. 
	/// </summary>
	/// <param name="path"> Datastore path of the virtual machine or
	///     virtual appliance.</param>
	/// <param name="name"> An optional <see cref="string"/> identifier for the virtual machine
	///     or virtual appliance.</param>
	/// <param name="asTemplate">If <c>true</c>, the virtual machine or virtual appliance will be
	///     marked as a template.</param>
	/// <param name="pool">Resource pool to which the virtual machine or virtual
	///     appliance is assigned. Optional.</param>
	/// <param name="host">
	///     The host that will run the registered virtual machine or virtual appliance. Optional.
	/// </param>
	[VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Inventory.Create")]
	public Task RegisterVm(string path, [VirtualInfrastructure.Optional] string name, bool asTemplate, [VirtualInfrastructure.Optional]
	[VirtualInfrastructure.RequiresPrivilege("Resource.AssignVMToPool")]
	ResourcePool pool, [VirtualInfrastructure.Optional] HostSystem host)
	{

		// Order is path, name, asTemplate, pool, host; asTemplate is boxed here, and name, pool
		// and host may be null while still holding their positions.
		object [] args = new object [] { path, name, asTemplate, pool, host };

		object ret;
		ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Folder.RegisterVm, args);
		return (Task) ret;
	}
	/// <summary>
	///  Add a virtual machine or virtual appliance to the inventory without 
	///  physically moving the virtual machine's or virtual appliance's 
	///  configuration and disk files. 
	/// </summary>
	/// <param name="path"> Datastore path of the virtual machine or
	///     virtual appliance.</param>
	/// <param name="name"> An optional <see cref="string"/> identifier for the virtual machine
	///     or virtual appliance.</param>
	/// <param name="asTemplate">If <c>true</c>, the virtual machine or virtual appliance will be
	///     marked as a template.</param>
	/// <param name="pool">Resource pool to which the virtual machine or virtual
	///     appliance is assigned. Optional.</param>
	/// <param name="host">
	///     The host that will run the registered virtual machine or virtual appliance. Optional.
	/// </param>
	/// <param name="h">return handler</param>
	[VirtualInfrastructure.Async]
	[VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Inventory.Create")]
	public VirtualInfrastructure.MethodInvocation RegisterVm(string path, [VirtualInfrastructure.Optional] string name, bool asTemplate, [VirtualInfrastructure.Optional]
	[VirtualInfrastructure.RequiresPrivilege("Resource.AssignVMToPool")]
	ResourcePool pool, [VirtualInfrastructure.Optional] HostSystem host, VirtualInfrastructure.MethodInvocationReturnHandler h)

	{
		object [] args = new object [] { path, name, asTemplate, pool, host};

		return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Folder.RegisterVm, args);
	}
	/// <summary>
	///  Create a new cluster.  
	/// </summary>
	/// <remarks>
	/// <para>
	/// <b>Required Privileges:</b> Host.Inventory.CreateCluster
	/// </para>
	/// </remarks>
	/// <param name="name"> Name of the new ClusterComputeResource. </param>
	/// <param name="spec"> Specification for the initial cluster. </param>
	[VirtualInfrastructure.RequiresPrivilege("Host.Inventory.CreateCluster")]
	public ClusterComputeResource CreateCluster(string name, Wellemex.Cluster.ConfigSpec spec)

	{
		object [] args = new object [] { name, spec };

		object ret;
		// Cluster creation returns the new entity directly, unlike machine creation, which returns
		// a Task.
		ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Folder.CreateCluster, args);
		return (ClusterComputeResource) ret;
	}
	/// <summary>
	///  Create a new cluster.  
	/// </summary>
	/// <remarks>
	/// <para>
	/// <b>Required Privileges:</b> Host.Inventory.CreateCluster
	/// </para>
	/// </remarks>
	/// <param name="name"> Name of the new ClusterComputeResource. </param>
	/// <param name="spec"> Specification for the initial cluster. </param>
	/// <param name="h">return handler</param>
	[VirtualInfrastructure.Async]
	[VirtualInfrastructure.RequiresPrivilege("Host.Inventory.CreateCluster")]
	public VirtualInfrastructure.MethodInvocation CreateCluster(string name, Wellemex.Cluster.ConfigSpec spec, VirtualInfrastructure.MethodInvocationReturnHandler h)

	{
		object [] args = new object [] { name, spec};

		return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Folder.CreateCluster, args);
	}
	/// <summary>
	///  Create a new cluster.  
	/// </summary>
	/// <remarks>
	/// <para>
	/// <b>Required Privileges:</b> Host.Inventory.CreateCluster
	/// </para>
	/// </remarks>
	/// <param name="name"> Name of the new ClusterComputeResource. </param>
	/// <param name="spec"> Specification for the initial cluster. </param>
	[VirtualInfrastructure.RequiresPrivilege("Host.Inventory.CreateCluster")]
	public ClusterComputeResource CreateClusterEx(string name, Wellemex.Cluster.ConfigSpecEx spec)

	{
		object [] args = new object [] { name, spec };

		object ret;
		// Same as CreateCluster except for the spec type and the metadata entry; the two overloads
		// are separate server methods, not aliases.
		ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Folder.CreateClusterEx, args);
		return (ClusterComputeResource) ret;
	}
	/// <summary>
	///  Create a new cluster.  
	/// </summary>
	/// <remarks>
	/// <para>
	/// <b>Required Privileges:</b> Host.Inventory.CreateCluster
	/// </para>
	/// </remarks>
	/// <param name="name"> Name of the new ClusterComputeResource. </param>
	/// <param name="spec"> Specification for the initial cluster. </param>
	/// <param name="h">return handler</param>
	[VirtualInfrastructure.Async]
	[VirtualInfrastructure.RequiresPrivilege("Host.Inventory.CreateCluster")]
	public VirtualInfrastructure.MethodInvocation CreateClusterEx(string name, Wellemex.Cluster.ConfigSpecEx spec, VirtualInfrastructure.MethodInvocationReturnHandler h)

	{
		object [] args = new object [] { name, spec};

		return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Folder.CreateClusterEx, args);
	}
	/// <summary>
	///  Add a new standalone host connection to the server.  
	/// </summary>
	/// <remarks>
	///  <para>
	///  <b>Required Privileges:</b> Host.Inventory.AddStandaloneHost
	///  </para>
	/// </remarks>
	/// <param name="spec"> Complete host connect specification to add to the inventory. </param>
	/// <param name="compResSpec"> Specification of the compute resource to be created for the 
	/// host. Optional.</param>
	/// <param name="addConnected"> Whether to add the host in connected state. </param>
	[VirtualInfrastructure.RequiresPrivilege("Host.Inventory.AddStandaloneHost")]
	public Task AddStandaloneHost(Wellemex.Host.ConnectSpec spec, [VirtualInfrastructure.Optional] ComputeResource.ConfigSpec compResSpec, bool addConnected)
	{

		// compResSpec may be null but must stay second, so addConnected keeps the third position
		// the server expects.
		object [] args = new object [] { spec, compResSpec, addConnected };

		object ret;
		ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Folder.AddStandaloneHost, args);
		return (Task) ret;
	}
	/// <summary>
	///  Add a new standalone host connection to the server.  
	/// </summary>
	/// <remarks>
	///  <para>
	///  <b>Required Privileges:</b> Host.Inventory.AddStandaloneHost
	///  </para>
	/// </remarks>
	/// <param name="spec"> Complete host connect specification to add to the inventory. </param>
	/// <param name="compResSpec"> Specification of the compute resource to be created for the 
	/// host. Optional.</param>
	/// <param name="addConnected"> Whether to add the host in connected state. </param>
	/// <param name="h">return handler</param>
	[VirtualInfrastructure.Async]
	[VirtualInfrastructure.RequiresPrivilege("Host.Inventory.AddStandaloneHost")]
	public VirtualInfrastructure.MethodInvocation AddStandaloneHost(Wellemex.Host.ConnectSpec spec, [VirtualInfrastructure.Optional] ComputeResource.ConfigSpec compResSpec, bool addConnected, VirtualInfrastructure.MethodInvocationReturnHandler h)

	{
		object [] args = new object [] { spec, compResSpec, addConnected};

		return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Folder.AddStandaloneHost, args);
	}
	/// <summary>
	///  Add a new standalone host connection with the client administration
	///  right disabled. 
	/// </summary>
	/// <param name="spec"> Complete host connect specification to add to the inventory. </param>
	/// <param name="compResSpec"> Specification of the compute resource to be created for the 
	/// host. Optional.</param>
	/// <param name="addConnected"> Whether to add the host in connected state. </param>
	[VirtualInfrastructure.RequiresPrivilege("Host.Inventory.AddStandaloneHost")]
	public Task AddStandaloneHostWithAdminDisabled(Wellemex.Host.ConnectSpec spec, [VirtualInfrastructure.Optional] ComputeResource.ConfigSpec compResSpec, bool addConnected)

	{
		// Same argument layout as AddStandaloneHost; only the metadata entry differs, so the two
		// must stay in step if either signature changes.
		object [] args = new object [] { spec, compResSpec, addConnected };

		object ret;
		ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Folder.AddStandaloneHostWithAdminDisabled, args);
		return (Task) ret;
	}
	/// <summary>
	///  Add a new standalone host connection with the client administration
	///  right disabled. 
	/// </summary>
	/// <param name="spec"> Complete host connect specification to add to the inventory. </param>
	/// <param name="compResSpec"> Specification of the compute resource to be created for the 
	/// host. Optional.</param>
	/// <param name="addConnected"> Whether to add the host in connected state. </param>
	/// <param name="h">return handler</param>
	[VirtualInfrastructure.RequiresPrivilege("Host.Inventory.AddStandaloneHost")]
	[VirtualInfrastructure.Async]
	public VirtualInfrastructure.MethodInvocation AddStandaloneHostWithAdminDisabled(Wellemex.Host.ConnectSpec spec, [VirtualInfrastructure.Optional] ComputeResource.ConfigSpec compResSpec, bool addConnected, VirtualInfrastructure.MethodInvocationReturnHandler h)

	{
		object [] args = new object [] { spec, compResSpec, addConnected};

		return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Folder.AddStandaloneHostWithAdminDisabled, args);
	}
	/// <summary>
	///  Create a new Datacenter. 
	/// </summary>
	/// <remarks>
	///  <para>
	///  <b>Required Privileges:</b> Datacenter.Create
	///  </para>
	/// </remarks>
	/// <param name="name"> Name of the new datacenter. </param>
	[VirtualInfrastructure.RequiresPrivilege("Datacenter.Create")]
	public Datacenter CreateDatacenter(string name)

	{
		object [] args = new object [] { name };

		object ret;
		// The cast assumes the server answers with a Datacenter; any other type throws
		// InvalidCastException.
		ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Folder.CreateDatacenter, args);
		return (Datacenter) ret;
	}
	/// <summary>
	///  Create a new Datacenter. 
	/// </summary>
	/// <remarks>
	///  <para>
	///  <b>Required Privileges:</b> Datacenter.Create
	///  </para>
	/// </remarks>
	/// <param name="name"> Name of the new datacenter. </param>
	/// <param name="h">return handler</param>
	[VirtualInfrastructure.Async]
	[VirtualInfrastructure.RequiresPrivilege("Datacenter.Create")]
	public VirtualInfrastructure.MethodInvocation CreateDatacenter(string name, VirtualInfrastructure.MethodInvocationReturnHandler h)

	{
		object [] args = new object [] { name};

		return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Folder.CreateDatacenter, args);
	}
	/// <summary>
	///  Unregister all virtual machines below this folder and destroy
	///  the folder with everything beneath it. 
	/// </summary>
	/// <remarks>
	///  <para>
	///  <b>Required Privileges:</b> Folder.Delete
	///  </para>
	/// </remarks>
	[VirtualInfrastructure.RequiresPrivilege("Folder.Delete")]
	public Task UnregisterAndDestroy()
	{
		// The method takes no arguments, but an empty array is still passed so the invocation
		// layer receives a non-null argument list.
		object [] args = new object [0] { };

		object ret;
		ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Folder.UnregisterAndDestroy, args);
		return (Task) ret;
	}
	/// <summary>
	///  Unregister all virtual machines below this folder and destroy
	///  the folder with everything beneath it. 
	/// </summary>
	/// <remarks>
	///  <para>
	///  <b>Required Privileges:</b> Folder.Delete
	///  </para>
	/// </remarks>
	/// <param name="h">return handler</param>
	[VirtualInfrastructure.RequiresPrivilege("Folder.Delete")]
	[VirtualInfrastructure.Async]
	public VirtualInfrastructure.MethodInvocation UnregisterAndDestroy(VirtualInfrastructure.MethodInvocationReturnHandler h)
	{
		// Kept identical to the blocking overload so both build the same request.
		object [] args = new object [0] { };

		return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Folder.UnregisterAndDestroy, args);
	}
	/// <summary>
	/// The constructor is not public, so callers obtain Folder instances from the library rather
	/// than creating them.
	/// </summary>
	protected internal Folder() {}
}
#region array type convenience class
[System.Serializable]
public class FolderArray : VirtualInfrastructure.ArrayObject
{
	/// <summary>
	/// default constructor
	/// </summary>
	public FolderArray() { }
	/// <summary>
	/// constructor to specify a capacity
	/// </summary>
	public FolderArray(int capacity)
	: base(capacity)
	{ }
	/// <summary>
	/// Wraps an existing typed array without checking its elements; callers use the implicit
	/// conversion instead.
	/// </summary>
	internal FolderArray(Folder [] c) : base(c) { }
	/// <summary>
	/// cast array of strongly typed objects as a FolderArray
	/// </summary>
	public static implicit operator FolderArray (Folder [] rhs)
	{
		return new FolderArray (rhs);
	}
	/// <summary>
	/// access an element in the collection via array notation
	/// </summary>
	public Folder this[int index]
	{
		get
		{
			// The cast throws InvalidCastException if the stored element is not a Folder.
			return (Folder) GetElement (index);
		}
	}
	/// <summary>
	/// append item
	/// </summary>
	/// <param name="item">item to append</param>
	public void Append (Folder item)
	{
		base.Append (item);
	}
	/// <summary>
	/// insert item
	/// </summary>
	/// <param name="index">position before which item will be inserted</param>
	/// <param name="val">item to append</param>
	public void Insert (int index, Folder val)
	{
		// The item is placed before the given index, as in the base class.
		base.Insert (index, val);
	}
	/// <summary>
	/// remove item
	/// </summary>
	/// <param name="item">item to remove from collection</param>
	public void Remove (Folder item)
	{
		base.Remove (item);
	}
}
#endregion
} // Wellemex
