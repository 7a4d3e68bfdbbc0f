/*
 * Wraps a remote host object: every member forwards to the ManagedEntity base, getters by passing
 * a property path from WellemexSupport.MetaTypes to InvokePropertyGet, operations by packing their
 * arguments into an object array and passing it with a method descriptor to InvokeMethod. Members
 * come in pairs: a blocking form that casts the returned object to the declared type, and an
 * [Async] form that takes a return handler and hands back the invocation object uncast. The nested
 * Optional and Array classes adapt the ConnectionState and PowerState enums to the OptionalValue
 * and ArrayObject base types, and HostSystemArray does the same for HostSystem itself. No fields
 * are declared here; any state the calls rely on lives in the base classes.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex
{

	[Serializable]
	public class HostSystem : ManagedEntity
	{
	/// <summary>
	/// The accessor name and the PropertyPath member passed below name the same property; when one
	/// is changed, both overloads and the other must follow.
	/// </summary>
	[PropertyAccessor("runtime")]
		public Host.RuntimeInfo GetRuntime()
		{
			// The metadata entry is converted first to PropertyContainer and then to PropertyPath,
			// the type InvokePropertyGet is called with; every getter in this class repeats this
			// double conversion.
			var ret = InvokePropertyGet((PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.HostSystem.PropertyPath.Runtime);
			// A result of another type makes this cast throw InvalidCastException, while a null
			// result passes through as null because the target is a reference type.
			return (Host.RuntimeInfo)ret;
		}
	/// <summary>
	/// Same property, but the handler goes to the base as the first argument and the
	/// PropertyInvocation comes back unchanged; nothing is cast here, so the caller gets no value
	/// from this method itself.
	/// </summary>
	[PropertyAccessor("runtime")]
		[Async]
		public PropertyInvocation GetRuntime(PropertyInvocationReturnHandler h)
		{
			// The path must be the same as in the blocking overload above, or the two forms would
			// read different properties.
			return InvokePropertyGet(h, (PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.HostSystem.PropertyPath.Runtime);
		}
	[PropertyAccessor("summary")]
		public Host.Summary GetSummary()
		{
			// Same pattern as runtime: the path is converted, passed, and the result cast to the
			// summary type.
			var ret = InvokePropertyGet((PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.HostSystem.PropertyPath.Summary);
			return (Host.Summary)ret;
		}
	[PropertyAccessor("summary")]
		[Async]
		public PropertyInvocation GetSummary(PropertyInvocationReturnHandler h)
		{
			return InvokePropertyGet(h, (PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.HostSystem.PropertyPath.Summary);
		}
	/// <summary>
	/// Marked [Optional] on both overloads, as are capability, config, vm, datastore, network and
	/// systemResources; runtime, summary, configManager and datastoreBrowser are not.
	/// </summary>
	[PropertyAccessor("hardware")]
	[Optional]
		public Host.HardwareInfo GetHardware()
		{
			var ret = InvokePropertyGet((PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.HostSystem.PropertyPath.Hardware);
			return (Host.HardwareInfo)ret;
		}
	[PropertyAccessor("hardware")]
	[Async][Optional]
		public PropertyInvocation GetHardware(PropertyInvocationReturnHandler h)
		{
			return InvokePropertyGet(h, (PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.HostSystem.PropertyPath.Hardware);
		}
	[PropertyAccessor("capability")]
	[Optional]
		public Host.Capability GetCapability()
		{
			var ret = InvokePropertyGet((PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.HostSystem.PropertyPath.Capability);
			return (Host.Capability)ret;
		}
	[PropertyAccessor("capability")]
	[Async][Optional]
		public PropertyInvocation GetCapability(PropertyInvocationReturnHandler h)
		{
			return InvokePropertyGet(h, (PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.HostSystem.PropertyPath.Capability);
		}
	/// <summary>
	/// The blocking getter returns the manager object itself, cast from whatever InvokePropertyGet
	/// yields.
	/// </summary>
	[PropertyAccessor("configManager")]
		public Host.ConfigManager GetConfigManager()
		{
			var ret = InvokePropertyGet((PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.HostSystem.PropertyPath.ConfigManager);
			return (Host.ConfigManager)ret;
		}
	[PropertyAccessor("configManager")]
		[Async]
		public PropertyInvocation GetConfigManager(PropertyInvocationReturnHandler h)
		{
			return InvokePropertyGet(h, (PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.HostSystem.PropertyPath.ConfigManager);
		}
	[PropertyAccessor("config")][Optional]
		public Host.ConfigInfo GetConfig()
		{
			var ret = InvokePropertyGet((PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.HostSystem.PropertyPath.Config);
			return (Host.ConfigInfo)ret;
		}
	[PropertyAccessor("config")]
	[Async][Optional]
		public PropertyInvocation GetConfig(PropertyInvocationReturnHandler h)
		{
			return InvokePropertyGet(h, (PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.HostSystem.PropertyPath.Config);
		}
	/// <summary>
	/// Returns the wrapper array type rather than a C# array, so elements are read through that
	/// type's own indexer.
	/// </summary>
	[PropertyAccessor("vm")][Optional]
		public VirtualMachineArray GetVm()
		{
			var ret = InvokePropertyGet((PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.HostSystem.PropertyPath.Vm);
			return (VirtualMachineArray)ret;
		}
	[PropertyAccessor("vm")]
	[Async][Optional]
		public PropertyInvocation GetVm(PropertyInvocationReturnHandler h)
		{
			return InvokePropertyGet(h, (PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.HostSystem.PropertyPath.Vm);
		}
	[PropertyAccessor("datastore")]
	[Optional]
		public DatastoreArray GetDatastore()
		{
			var ret = InvokePropertyGet((PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.HostSystem.PropertyPath.Datastore);
			return (DatastoreArray)ret;
		}
	[PropertyAccessor("datastore")]
	[Async][Optional]
		public PropertyInvocation GetDatastore(PropertyInvocationReturnHandler h)
		{
			return InvokePropertyGet(h, (PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.HostSystem.PropertyPath.Datastore);
		}
	[PropertyAccessor("network")]
	[Optional]
		public NetworkArray GetNetwork()
		{
			var ret = InvokePropertyGet((PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.HostSystem.PropertyPath.Network);
			return (NetworkArray)ret;
		}
	[PropertyAccessor("network")]
	[Async][Optional]
		public PropertyInvocation GetNetwork(PropertyInvocationReturnHandler h)
		{
			return InvokePropertyGet(h, (PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.HostSystem.PropertyPath.Network);
		}
	/// <summary>
	/// Not marked [Optional], like configManager, unlike the collection getters above it.
	/// </summary>
	[PropertyAccessor("datastoreBrowser")]
		public Host.DatastoreBrowser GetDatastoreBrowser()
		{
			var ret = InvokePropertyGet((PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.HostSystem.PropertyPath.DatastoreBrowser);
			return (Host.DatastoreBrowser)ret;
		}
	[PropertyAccessor("datastoreBrowser")]
	[Async]
		public PropertyInvocation GetDatastoreBrowser(PropertyInvocationReturnHandler h)
		{
			return InvokePropertyGet(h, (PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.HostSystem.PropertyPath.DatastoreBrowser);
		}
	[PropertyAccessor("systemResources")]
	[Optional]
		public Host.SystemResourceInfo GetSystemResources()
		{
			var ret = InvokePropertyGet((PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.HostSystem.PropertyPath.SystemResources);
			return (Host.SystemResourceInfo)ret;
		}
	[PropertyAccessor("systemResources")]
	[Async][Optional]
		public PropertyInvocation GetSystemResources(PropertyInvocationReturnHandler h)
		{
			return InvokePropertyGet(h, (PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.HostSystem.PropertyPath.SystemResources);
		}

		[RequiresPrivilege ("System.Read")]
		public Host.ConnectInfo QueryConnectionInfo()
		{
			// No-argument operations pass an empty array, not null, so the call shape is the same
			// as for operations with arguments.
			object[] @params = new object[]{};
			object ret = InvokeMethod(
					WellemexSupport.MetaTypes.Wellemex.HostSystem.QueryConnectionInfo, 
					@params);
			// The result is cast to ConnectInfo; a null result stays null.
			return (Host.ConnectInfo)ret;
		}

		/// <summary>
		/// The handler is the last parameter in every async operation overload, but it goes to
		/// InvokeMethod as the first argument.
		/// </summary>
		[RequiresPrivilege ("System.Read")][Async]
		public MethodInvocation QueryConnectionInfo(MethodInvocationReturnHandler h)
		{
			object[] @params = new object[]{};
			return InvokeMethod(h, 
					WellemexSupport.MetaTypes.Wellemex.HostSystem.QueryConnectionInfo, 
					@params);
		}

		/// <summary>
		/// Returns nothing: the value InvokeMethod produces is dropped in the blocking form.
		/// </summary>
		[RequiresPrivilege ("Host.Config.Resources")]
		public void UpdateSystemResources(Host.SystemResourceInfo resourceInfo)
		{
			object[] @params = new object[]{resourceInfo};
			InvokeMethod(
					WellemexSupport.MetaTypes.Wellemex.HostSystem.UpdateSystemResources, 
					@params);
		}

		[RequiresPrivilege ("Host.Config.Resources")][Async]
		public MethodInvocation UpdateSystemResources(Host.SystemResourceInfo resourceInfo, MethodInvocationReturnHandler h)
		{
			object[] @params = new object[]{resourceInfo};
			return InvokeMethod(h, 
					WellemexSupport.MetaTypes.Wellemex.HostSystem.UpdateSystemResources, 
					@params);
		}

		/// <summary>
		/// The spec is optional, yet a null spec still takes slot 0 of the array, so the argument
		/// count sent is always one.
		/// </summary>
		[RequiresPrivilege ("Host.Config.Connection")]
		public Wellemex.Task Reconnect([Optional]Host.ConnectSpec cnxSpec)
		{
			object[] @params = new object[]{cnxSpec};
			object ret = InvokeMethod(
					WellemexSupport.MetaTypes.Wellemex.HostSystem.Reconnect, 
					@params);
			// Operations that start long-running work return a Wellemex.Task cast from the base
			// result.
			return (Wellemex.Task)ret;
		}

		[RequiresPrivilege ("Host.Config.Connection")][Async]
		public MethodInvocation Reconnect([Optional]Host.ConnectSpec cnxSpec, MethodInvocationReturnHandler h)
		{
			object[] @params = new object[]{cnxSpec};
			return InvokeMethod(h, 
					WellemexSupport.MetaTypes.Wellemex.HostSystem.Reconnect, 
					@params);
		}

		[RequiresPrivilege ("Host.Config.Connection")]
		public Wellemex.Task Disconnect()
		{
			object[] @params = new object[]{};
			object ret = InvokeMethod(
					WellemexSupport.MetaTypes.Wellemex.HostSystem.Disconnect, 
					@params);
			return (Wellemex.Task)ret;
		}

		[RequiresPrivilege ("Host.Config.Connection")][Async]
		public MethodInvocation Disconnect(MethodInvocationReturnHandler h)
		{
			object[] @params = new object[]{};
			return InvokeMethod(h, 
					WellemexSupport.MetaTypes.Wellemex.HostSystem.Disconnect, 
					@params);
		}

		/// <summary>
		/// Two slots in fixed order: timeout first, then the optional flag; a null BoolOptional
		/// stays in the array as a placeholder rather than shrinking it.
		/// </summary>
		[RequiresPrivilege ("Host.Config.Maintenance")]
		public Wellemex.Task EnterMaintenanceMode(int timeout, [Optional]BoolOptional evacuatePoweredOffVms)
		{
			// For EnterMaintenanceMode(600, null) the array is {600, null}, boxed int then null.
			object[] @params = new object[]{timeout, evacuatePoweredOffVms};
			object ret = InvokeMethod(
					WellemexSupport.MetaTypes.Wellemex.HostSystem.EnterMaintenanceMode, 
					@params);
			return (Wellemex.Task)ret;
		}

		[RequiresPrivilege ("Host.Config.Maintenance")][Async]
		public MethodInvocation EnterMaintenanceMode(int timeout, [Optional]BoolOptional evacuatePoweredOffVms, MethodInvocationReturnHandler h)
		{
			object[] @params = new object[]{timeout, evacuatePoweredOffVms};
			return InvokeMethod(h, 
					WellemexSupport.MetaTypes.Wellemex.HostSystem.EnterMaintenanceMode, 
					@params);
		}

		/// <summary>
		/// Exit takes only the timeout, so its array has one element where the enter form has two.
		/// </summary>
		[RequiresPrivilege ("Host.Config.Maintenance")]
		public Wellemex.Task ExitMaintenanceMode(int timeout)
		{
			object[] @params = new object[]{timeout};
			object ret = InvokeMethod(
					WellemexSupport.MetaTypes.Wellemex.HostSystem.ExitMaintenanceMode, 
					@params);
			return (Wellemex.Task)ret;
		}

		[RequiresPrivilege ("Host.Config.Maintenance")][Async]
		public MethodInvocation ExitMaintenanceMode(int timeout, MethodInvocationReturnHandler h)
		{
			object[] @params = new object[]{timeout};
			return InvokeMethod(h, 
					WellemexSupport.MetaTypes.Wellemex.HostSystem.ExitMaintenanceMode, 
					@params);
		}

		/// <summary>
		/// The force flag is boxed into the single slot; Shutdown below builds the same one-element
		/// array with a different descriptor.
		/// </summary>
		[RequiresPrivilege ("Host.Config.Maintenance")]
		public Wellemex.Task Reboot(bool force)
		{
			object[] @params = new object[]{force};
			object ret = InvokeMethod(
					WellemexSupport.MetaTypes.Wellemex.HostSystem.Reboot, 
					@params);
			return (Wellemex.Task)ret;
		}

		[RequiresPrivilege ("Host.Config.Maintenance")][Async]
		public MethodInvocation Reboot(bool force, MethodInvocationReturnHandler h)
		{
			object[] @params = new object[]{force};
			return InvokeMethod(h, 
					WellemexSupport.MetaTypes.Wellemex.HostSystem.Reboot, 
					@params);
		}

		[RequiresPrivilege ("Host.Config.Maintenance")]
		public Wellemex.Task Shutdown(bool force)
		{
			object[] @params = new object[]{force};
			object ret = InvokeMethod(
					WellemexSupport.MetaTypes.Wellemex.HostSystem.Shutdown, 
					@params);
			return (Wellemex.Task)ret;
		}

		[RequiresPrivilege ("Host.Config.Maintenance")][Async]
		public MethodInvocation Shutdown(bool force, MethodInvocationReturnHandler h)
		{
			object[] @params = new object[]{force};
			return InvokeMethod(h, 
					WellemexSupport.MetaTypes.Wellemex.HostSystem.Shutdown, 
					@params);
		}

		/// <summary>
		/// Same argument layout as EnterMaintenanceMode, with the timeout parameter named
		/// timeoutSec.
		/// </summary>
		[RequiresPrivilege ("Host.Config.Maintenance")]
		public Wellemex.Task EnterStandbyMode(int timeoutSec, [Optional]BoolOptional evacuatePoweredOffVms)
		{
			object[] @params = new object[]{timeoutSec, evacuatePoweredOffVms};
			object ret = InvokeMethod(
					WellemexSupport.MetaTypes.Wellemex.HostSystem.EnterStandbyMode, 
					@params);
			return (Wellemex.Task)ret;
		}

		[RequiresPrivilege ("Host.Config.Maintenance")][Async]
		public MethodInvocation EnterStandbyMode(int timeoutSec, [Optional]BoolOptional evacuatePoweredOffVms, MethodInvocationReturnHandler h)
		{
			object[] @params = new object[]{timeoutSec, evacuatePoweredOffVms};
			return InvokeMethod(h, 
					WellemexSupport.MetaTypes.Wellemex.HostSystem.EnterStandbyMode, 
					@params);
		}

		[RequiresPrivilege ("Host.Config.Maintenance")]
		public Wellemex.Task ExitStandbyMode(int timeoutSec)
		{
			object[] @params = new object[]{timeoutSec};
			object ret = InvokeMethod(
					WellemexSupport.MetaTypes.Wellemex.HostSystem.ExitStandbyMode, 
					@params);
			return (Wellemex.Task)ret;
		}

		[RequiresPrivilege ("Host.Config.Maintenance")][Async]
		public MethodInvocation ExitStandbyMode(int timeoutSec, MethodInvocationReturnHandler h)
		{
			object[] @params = new object[]{timeoutSec};
			return InvokeMethod(h, 
					WellemexSupport.MetaTypes.Wellemex.HostSystem.ExitStandbyMode, 
					@params);
		}

		/// <summary>
		/// The optional video RAM size sits in the middle, so numVcpus keeps position three even
		/// when videoRamSize is null.
		/// </summary>
		[RequiresPrivilege ("System.Read")]
		public long QueryOverhead(long memorySize, [Optional]IntOptional videoRamSize, int numVcpus)
		{
			// For QueryOverhead(1024, null, 2) the array is {1024L, null, 2}: a boxed long, a null
			// placeholder and a boxed int.
			object[] @params = new object[]{memorySize, videoRamSize, numVcpus};
			object ret = InvokeMethod(
					WellemexSupport.MetaTypes.Wellemex.HostSystem.QueryOverhead, 
					@params);
			// Unboxing: a boxed long works, a null result throws NullReferenceException, and a
			// boxed int or other numeric type throws InvalidCastException.
			return (long)ret;
		}

		[RequiresPrivilege ("System.Read")][Async]
		public MethodInvocation QueryOverhead(long memorySize, [Optional]IntOptional videoRamSize, int numVcpus, MethodInvocationReturnHandler h)
		{
			object[] @params = new object[]{memorySize, videoRamSize, numVcpus};
			return InvokeMethod(h, 
					WellemexSupport.MetaTypes.Wellemex.HostSystem.QueryOverhead, 
					@params);
		}

		/// <summary>
		/// The whole VM configuration travels in one slot instead of the separate sizes
		/// QueryOverhead takes.
		/// </summary>
		[RequiresPrivilege ("System.Read")]
		public long QueryOverheadEx(Vm.ConfigInfo vmConfigInfo)
		{
			object[] @params = new object[]{vmConfigInfo};
			object ret = InvokeMethod(
					WellemexSupport.MetaTypes.Wellemex.HostSystem.QueryOverheadEx, 
					@params);
			// Same unboxing rules as QueryOverhead: only a boxed long converts.
			return (long)ret;
		}

		[RequiresPrivilege ("System.Read")][Async]
		public MethodInvocation QueryOverheadEx(Vm.ConfigInfo vmConfigInfo, MethodInvocationReturnHandler h)
		{
			object[] @params = new object[]{vmConfigInfo};
			return InvokeMethod(h, 
					WellemexSupport.MetaTypes.Wellemex.HostSystem.QueryOverheadEx, 
					@params);
		}

		/// <summary>
		/// No arguments, but the result is a Task, like the other connection operations.
		/// </summary>
		[RequiresPrivilege ("Host.Config.Connection")]
		public Wellemex.Task ReconfigureDAS()
		{
			object[] @params = new object[]{};
			object ret = InvokeMethod(
					WellemexSupport.MetaTypes.Wellemex.HostSystem.ReconfigureDAS, 
					@params);
			return (Wellemex.Task)ret;
		}

		[RequiresPrivilege ("Host.Config.Connection")][Async]
		public MethodInvocation ReconfigureDAS(MethodInvocationReturnHandler h)
		{
			object[] @params = new object[]{};
			return InvokeMethod(h, 
					WellemexSupport.MetaTypes.Wellemex.HostSystem.ReconfigureDAS, 
					@params);
		}

		/// <summary>
		/// The result is typed only as the base Wellemex.ManagedEntity, so callers downcast it
		/// themselves.
		/// </summary>
		[RequiresPrivilege ("System.Read")]
		public Wellemex.ManagedEntity RetrievePatchManager()
		{
			object[] @params = new object[]{};
			object ret = InvokeMethod(
					WellemexSupport.MetaTypes.Wellemex.HostSystem.RetrievePatchManager, 
					@params);
			return (Wellemex.ManagedEntity)ret;
		}

		[RequiresPrivilege ("System.Read")][Async]
		public MethodInvocation RetrievePatchManager(MethodInvocationReturnHandler h)
		{
			object[] @params = new object[]{};
			return InvokeMethod(h, 
					WellemexSupport.MetaTypes.Wellemex.HostSystem.RetrievePatchManager, 
					@params);
		}

		/// <summary>
		/// Takes the flag info as one argument and, like UpdateSystemResources, drops the result.
		/// </summary>
		[RequiresPrivilege ("Host.Config.Settings")]
		public void UpdateFlags(Host.FlagInfo flagInfo)
		{
			object[] @params = new object[]{flagInfo};
			InvokeMethod(
					WellemexSupport.MetaTypes.Wellemex.HostSystem.UpdateFlags, 
					@params);
		}

		[RequiresPrivilege ("Host.Config.Settings")][Async]
		public MethodInvocation UpdateFlags(Host.FlagInfo flagInfo, MethodInvocationReturnHandler h)
		{
			object[] @params = new object[]{flagInfo};
			return InvokeMethod(h, 
					WellemexSupport.MetaTypes.Wellemex.HostSystem.UpdateFlags, 
					@params);
		}

		/// <summary>
		/// The wrapper array is placed in the params array as a single element, not spread into one
		/// slot per config.
		/// </summary>
		[RequiresPrivilege ("Global.VCServer")]
		public void SendWakeOnLanPacket(Host.WakeOnLanConfigArray wakeOnLanConfig)
		{
			object[] @params = new object[]{wakeOnLanConfig};
			InvokeMethod(
					WellemexSupport.MetaTypes.Wellemex.HostSystem.SendWakeOnLanPacket, 
					@params);
		}

		[RequiresPrivilege ("Global.VCServer")][Async]
		public MethodInvocation SendWakeOnLanPacket(Host.WakeOnLanConfigArray wakeOnLanConfig, MethodInvocationReturnHandler h)
		{
			object[] @params = new object[]{wakeOnLanConfig};
			return InvokeMethod(h, 
					WellemexSupport.MetaTypes.Wellemex.HostSystem.SendWakeOnLanPacket, 
					@params);
		}

		/// <summary>
		/// DisableAdmin and EnableAdmin send empty arrays and differ only in the descriptor passed.
		/// </summary>
		[RequiresPrivilege ("Host.Config.Settings")]
		public void DisableAdmin()
		{
			object[] @params = new object[]{};
			InvokeMethod(
					WellemexSupport.MetaTypes.Wellemex.HostSystem.DisableAdmin, 
					@params);
		}

		[RequiresPrivilege ("Host.Config.Settings")][Async]
		public MethodInvocation DisableAdmin(MethodInvocationReturnHandler h)
		{
			object[] @params = new object[]{};
			return InvokeMethod(h, 
					WellemexSupport.MetaTypes.Wellemex.HostSystem.DisableAdmin, 
					@params);
		}

		[RequiresPrivilege ("Host.Config.Settings")]
		public void EnableAdmin()
		{
			object[] @params = new object[]{};
			InvokeMethod(
					WellemexSupport.MetaTypes.Wellemex.HostSystem.EnableAdmin, 
					@params);
		}

		[RequiresPrivilege ("Host.Config.Settings")][Async]
		public MethodInvocation EnableAdmin(MethodInvocationReturnHandler h)
		{
			object[] @params = new object[]{};
			return InvokeMethod(h, 
					WellemexSupport.MetaTypes.Wellemex.HostSystem.EnableAdmin, 
					@params);
		}

		/// <summary>
		/// A null serverIp is still sent as the one argument, so the array always has length one.
		/// </summary>
		[RequiresPrivilege ("Host.Config.Connection")]
		public void UpdateManagementServerIp([Optional]string serverIp)
		{
			object[] @params = new object[]{serverIp};
			InvokeMethod(
					WellemexSupport.MetaTypes.Wellemex.HostSystem.UpdateManagementServerIp, 
					@params);
		}

		[RequiresPrivilege ("Host.Config.Connection")][Async]
		public MethodInvocation UpdateManagementServerIp([Optional]string serverIp, MethodInvocationReturnHandler h)
		{
			object[] @params = new object[]{serverIp};
			return InvokeMethod(h, 
					WellemexSupport.MetaTypes.Wellemex.HostSystem.UpdateManagementServerIp, 
					@params);
		}

		/// <summary>
		/// Returns the ticket cast from the base result; the async form leaves the cast to whoever
		/// reads the invocation.
		/// </summary>
		[RequiresPrivilege ("Host.Cim.CimInteraction")]
		public HostServiceTicket AcquireCimServicesTicket()
		{
			object[] @params = new object[]{};
			object ret = InvokeMethod(
					WellemexSupport.MetaTypes.Wellemex.HostSystem.AcquireCimServicesTicket, 
					@params);
			return (HostServiceTicket)ret;
		}

		[RequiresPrivilege ("Host.Cim.CimInteraction")][Async]
		public MethodInvocation AcquireCimServicesTicket(MethodInvocationReturnHandler h)
		{
			object[] @params = new object[]{};
			return InvokeMethod(h, 
					WellemexSupport.MetaTypes.Wellemex.HostSystem.AcquireCimServicesTicket, 
					@params);
		}

		/// <summary>
		/// Only subclasses and code in this assembly can construct a HostSystem, since this is the
		/// sole constructor.
		/// </summary>
		protected internal HostSystem() {}

	/// <summary>
	/// Nested in HostSystem, so outside code names it HostSystem.ConnectionStateOptional.
	/// </summary>
	[Serializable]
	public class ConnectionStateOptional : OptionalValue
	{ 
		 /// <summary>
		 /// Leaves the stored value however the OptionalValue base sets it by default.
		 /// </summary>
		 internal ConnectionStateOptional() {}
		 /// <summary>
		 /// Private, so outside code gets a wrapper only through the implicit conversion from
		 /// ConnectionState.
		 /// </summary>
		 private ConnectionStateOptional(ConnectionState val) : base(val) {}
		 /// <summary>
		 /// The stored object is unboxed to the enum; a null wrapper throws NullReferenceException
		 /// on obj.mValue.
		 /// </summary>
		 public static implicit operator ConnectionState(ConnectionStateOptional obj) { return (ConnectionState)obj.mValue; }
		 /// <summary>
		 /// Each conversion allocates a new wrapper, so two wrappers of the same state are
		 /// different references.
		 /// </summary>
		 public static implicit operator ConnectionStateOptional(ConnectionState val) { return new ConnectionStateOptional(val); }
		 /// <summary>
		 /// The object cast forces a plain reference check, so a null wrapper compares unequal to
		 /// every state instead of throwing.
		 /// </summary>
		 public static bool operator ==(ConnectionStateOptional obj, ConnectionState val) { return (object)obj != null && Object.Equals(obj.mValue, val); }
		 /// <summary>
		 /// Defined as the negation, so a null wrapper != Connected is true.
		 /// </summary>
		 public static bool operator != (ConnectionStateOptional obj, ConnectionState val) { return !(obj == val); }
		 /// <summary>
		 /// Compares the stored value with the argument, so a wrapper holding Connected equals the
		 /// enum value ConnectionState.Connected.
		 /// </summary>
		 public override bool Equals(Object other) { return Object.Equals(mValue, other); }
		 /// <summary>
		 /// Hashes the stored value, giving a wrapper the same hash as the enum value it holds.
		 /// </summary>
		 public override Int32 GetHashCode() { return mValue.GetHashCode(); }
	}

	/// <summary>
	/// Typed view over ArrayObject holding ConnectionState values as boxed objects.
	/// </summary>
	[Serializable]
	public class ConnectionStateArray : ArrayObject
	{
		public ConnectionStateArray() {}
		public ConnectionStateArray(int capacity) : base(capacity) {}
		internal ConnectionStateArray(ConnectionState[] c) : base(c) {}
		/// <summary>
		/// A plain ConnectionState[] converts implicitly through the internal constructor.
		/// </summary>
		public static implicit operator ConnectionStateArray(ConnectionState[] rhs) { return new ConnectionStateArray(rhs); }
		/// <summary>
		/// Hides the base indexer with a read-only typed one; an element of another type makes the
		/// unboxing cast throw InvalidCastException.
		/// </summary>
		public new ConnectionState this[int index] { get { return (ConnectionState)GetElement(index); } }
		/// <summary>
		/// The cast to object makes the call bind to the base overload; without it the call would
		/// bind to this same method and recurse without end.
		/// </summary>
		public void Append(ConnectionState item) { Append((object)item); }
		/// <summary>
		/// Same object cast as Append, for the same reason.
		/// </summary>
		public void Insert(int index, ConnectionState val) { Insert(index, (object)val); }
		public void Remove(ConnectionState item) { Remove((object)item); }
	}

	/// <summary>
	/// Same wrapper pattern as ConnectionStateOptional, over PowerState.
	/// </summary>
	[Serializable]
	public class PowerStateOptional : OptionalValue
	{ 
		 internal PowerStateOptional() {}
		 private PowerStateOptional(PowerState val) : base(val) {}
		 public static implicit operator PowerState(PowerStateOptional obj) { return (PowerState)obj.mValue; }
		 public static implicit operator PowerStateOptional(PowerState val) { return new PowerStateOptional(val); }
		 /// <summary>
		 /// A null wrapper compares unequal to every power state rather than throwing.
		 /// </summary>
		 public static bool operator ==(PowerStateOptional obj, PowerState val) { return (object)obj != null && Object.Equals(obj.mValue, val); }
		 public static bool operator != (PowerStateOptional obj, PowerState val) { return !(obj == val); }
		 public override bool Equals(Object other) { return Object.Equals(mValue, other); }
		 public override Int32 GetHashCode() { return mValue.GetHashCode(); }
	}

	[Serializable]
	public class PowerStateArray : ArrayObject
	{
		public PowerStateArray() {}
		public PowerStateArray(int capacity) : base(capacity) {}
		internal PowerStateArray(PowerState[] c) : base(c) {}
		public static implicit operator PowerStateArray(PowerState[] rhs) { return new PowerStateArray(rhs); }
		/// <summary>
		/// Read-only typed indexer; elements are unboxed to PowerState.
		/// </summary>
		public new PowerState this[int index] { get { return (PowerState)GetElement(index); } }
		/// <summary>
		/// The object cast sends the call to the ArrayObject overload instead of back into this
		/// method.
		/// </summary>
		public void Append(PowerState item) { Append((object)item); }
		public void Insert(int index, PowerState val) { Insert(index, (object)val); }
		public void Remove(PowerState item) { Remove((object)item); }
	}

		/// <summary>
		/// Values follow declaration order: PoweredOn = 0, PoweredOff = 1, StandBy = 2, Unknown =
		/// 3, so default(PowerState) is PoweredOn and inserting or reordering members renumbers
		/// later ones.
		/// </summary>
		public enum PowerState
		{
			PoweredOn,
			PoweredOff,
			StandBy,
			Unknown,
		}

		/// <summary>
		/// Connected = 0, NotResponding = 1, Disconnected = 2; default(ConnectionState) is
		/// Connected.
		/// </summary>
		public enum ConnectionState
		{
			Connected,
			NotResponding,
			Disconnected,
		}

	}

	/// <summary>
	/// Declared at namespace level, outside HostSystem, unlike the enum arrays above.
	/// </summary>
	[Serializable]
	public class HostSystemArray : ArrayObject
	{
		public HostSystemArray() {}
		public HostSystemArray(int capacity) : base(capacity) {}
		/// <summary>
		/// Used by the implicit conversion from HostSystem[] below.
		/// </summary>
		internal HostSystemArray(HostSystem[] c) : base(c) {}
		public static implicit operator HostSystemArray(HostSystem[] rhs) { return new HostSystemArray(rhs); }
		/// <summary>
		/// Casts each element back to HostSystem; an element of another type throws
		/// InvalidCastException.
		/// </summary>
		public new HostSystem this[int index] { get { return (HostSystem)GetElement(index); } }
		/// <summary>
		/// The base prefix reaches the ArrayObject member directly, so this overload does not call
		/// itself, and HostSystem converts to object implicitly.
		/// </summary>
		public void Append(HostSystem item) { base.Append(item); }
		public void Insert(int index, HostSystem val) { base.Insert(index, val); }
		public void Remove(HostSystem item) { base.Remove(item); }
	}

}
