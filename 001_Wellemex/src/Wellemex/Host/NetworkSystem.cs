/*
 * Acts as a client-side proxy for a host's network settings. Each public member forwards to the
 * inherited InvokePropertyGet or InvokeMethod, keyed by a descriptor from
 * WellemexSupport.MetaTypes, and does no network work itself. Every property and operation comes
 * as a pair of overloads. The blocking overload returns the typed result or nothing. The overload
 * taking a return handler passes that handler first and returns the PropertyInvocation or
 * MethodInvocation handle instead of a value. The class declares no fields, so calls share no
 * state here and this class imposes no call order.
 */
namespace Wellemex.Host {
using System;

using WellemexSupport = global::WellemexSupport;

[System.SerializableAttribute()]
public class NetworkSystem : ExtensibleManagedObject {
   
   //   methods
   [VirtualInfrastructure.PropertyAccessor("capabilities")]
   [VirtualInfrastructure.Optional]
   public NetCapabilities GetCapabilities() {
      // Blocks on InvokePropertyGet with the Capabilities descriptor and receives the value as a
      // plain object, which the next line narrows.
      object returnval = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.PropertyPath.Capabilities);
      // An explicit cast from object yields null when the fetched value is null, and throws
      // InvalidCastException when the object is some other type, so a mismatch between descriptor
      // and return type surfaces here.
      return (NetCapabilities)returnval;
   }
   [VirtualInfrastructure.PropertyAccessor("capabilities")]
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.Async]
   public VirtualInfrastructure.PropertyInvocation GetCapabilities(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      // This overload never casts or returns the property value itself. It hands back whatever
      // PropertyInvocation InvokePropertyGet produces, passing h ahead of the same descriptor the
      // blocking getter uses.
      return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.PropertyPath.Capabilities);
   }
   [VirtualInfrastructure.PropertyAccessor("networkInfo")]
   [VirtualInfrastructure.Optional]
   public NetworkInfo GetNetworkInfo() {
      // Uses the NetworkInfo path, so the object fetched is expected to be a NetworkInfo for the
      // cast below.
      object returnval = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.PropertyPath.NetworkInfo);
      return (NetworkInfo)returnval;
   }
   [VirtualInfrastructure.PropertyAccessor("networkInfo")]
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.Async]
   public VirtualInfrastructure.PropertyInvocation GetNetworkInfo(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      // Keep the descriptor identical to GetNetworkInfo(); the two overloads differ only in
      // blocking versus returning a handle.
      return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.PropertyPath.NetworkInfo);
   }
   [VirtualInfrastructure.PropertyAccessor("offloadCapabilities")]
   [VirtualInfrastructure.Optional]
   public NetOffloadCapabilities GetOffloadCapabilities() {
      // Reads the OffloadCapabilities path, which is separate from Capabilities read by
      // GetCapabilities.
      object returnval = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.PropertyPath.OffloadCapabilities);
      // Cast to NetOffloadCapabilities, a different type from the NetCapabilities returned by
      // GetCapabilities.
      return (NetOffloadCapabilities)returnval;
   }
   [VirtualInfrastructure.PropertyAccessor("offloadCapabilities")]
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.Async]
   public VirtualInfrastructure.PropertyInvocation GetOffloadCapabilities(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.PropertyPath.OffloadCapabilities);
   }
   [VirtualInfrastructure.PropertyAccessor("networkConfig")]
   [VirtualInfrastructure.Optional]
   public NetworkConfig GetNetworkConfig() {
      // The NetworkConfig read here has the same type as the config argument of
      // UpdateNetworkConfig, so a fetched value can be edited and passed back.
      object returnval = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.PropertyPath.NetworkConfig);
      return (NetworkConfig)returnval;
   }
   [VirtualInfrastructure.PropertyAccessor("networkConfig")]
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.Async]
   public VirtualInfrastructure.PropertyInvocation GetNetworkConfig(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      // Asynchronous counterpart of GetNetworkConfig(); the caller gets the handle immediately
      // rather than a NetworkConfig.
      return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.PropertyPath.NetworkConfig);
   }
   [VirtualInfrastructure.PropertyAccessor("dnsConfig")]
   [VirtualInfrastructure.Optional]
   public DnsConfig GetDnsConfig() {
      // The fetched value is the same DnsConfig type that UpdateDnsConfig accepts.
      object returnval = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.PropertyPath.DnsConfig);
      return (DnsConfig)returnval;
   }
   [VirtualInfrastructure.PropertyAccessor("dnsConfig")]
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.Async]
   public VirtualInfrastructure.PropertyInvocation GetDnsConfig(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      // Same DnsConfig descriptor as the blocking getter, with h passed ahead of it.
      return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.PropertyPath.DnsConfig);
   }
   [VirtualInfrastructure.PropertyAccessor("ipRouteConfig")]
   [VirtualInfrastructure.Optional]
   public IpRouteConfig GetIpRouteConfig() {
      // The IpRouteConfig read here matches the parameter type of UpdateIpRouteConfig.
      object returnval = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.PropertyPath.IpRouteConfig);
      return (IpRouteConfig)returnval;
   }
   [VirtualInfrastructure.PropertyAccessor("ipRouteConfig")]
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.Async]
   public VirtualInfrastructure.PropertyInvocation GetIpRouteConfig(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      // Handle-returning form of GetIpRouteConfig(), using the IpRouteConfig path.
      return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.PropertyPath.IpRouteConfig);
   }
   [VirtualInfrastructure.PropertyAccessor("consoleIpRouteConfig")]
   [VirtualInfrastructure.Optional]
   public IpRouteConfig GetConsoleIpRouteConfig() {
      // Shares the IpRouteConfig return type with GetIpRouteConfig but uses the
      // ConsoleIpRouteConfig path. Swapping the two descriptors would silently read the other
      // route table, since the cast would still succeed.
      object returnval = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.PropertyPath.ConsoleIpRouteConfig);
      return (IpRouteConfig)returnval;
   }
   [VirtualInfrastructure.PropertyAccessor("consoleIpRouteConfig")]
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.Async]
   public VirtualInfrastructure.PropertyInvocation GetConsoleIpRouteConfig(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      // Pairs with GetConsoleIpRouteConfig(); both must keep the ConsoleIpRouteConfig descriptor.
      return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.PropertyPath.ConsoleIpRouteConfig);
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   public NetworkConfig.Result UpdateNetworkConfig(NetworkConfig config, string changeMode) {
      // Arguments are packed in parameter order, config first and changeMode second. InvokeMethod
      // receives them only by position, so reordering this array changes what each slot carries.
      // changeMode is passed as an unchecked string.
      object[] args = {config, changeMode};
      object returnval = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.UpdateNetworkConfig, args);
      // Unlike the other update calls, this one yields a value, cast to the nested
      // NetworkConfig.Result type.
      return (NetworkConfig.Result)returnval;
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   [VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation UpdateNetworkConfig(NetworkConfig config, string changeMode, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] args = {config, changeMode};
      // Same two-slot argument array as the blocking form, followed by the handle-returning
      // InvokeMethod overload with h first.
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.UpdateNetworkConfig, args);
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   public void UpdateDnsConfig(DnsConfig config) {
      object[] args = {config};
      // Whatever InvokeMethod returns is discarded, since this operation is exposed as void.
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.UpdateDnsConfig, args);
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   [VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation UpdateDnsConfig(DnsConfig config, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] args = {config};
      // Returns the MethodInvocation handle even though the blocking form of this operation
      // returns nothing.
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.UpdateDnsConfig, args);
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   public void UpdateIpRouteConfig(IpRouteConfig config) {
      object[] args = {config};
      // Single-slot argument array; the result of InvokeMethod is ignored.
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.UpdateIpRouteConfig, args);
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   [VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation UpdateIpRouteConfig(IpRouteConfig config, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] args = {config};
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.UpdateIpRouteConfig, args);
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   public void UpdateConsoleIpRouteConfig(IpRouteConfig config) {
      object[] args = {config};
      // Targets the console route descriptor while taking the same IpRouteConfig type as
      // UpdateIpRouteConfig.
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.UpdateConsoleIpRouteConfig, args);
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   [VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation UpdateConsoleIpRouteConfig(IpRouteConfig config, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] args = {config};
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.UpdateConsoleIpRouteConfig, args);
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   public void AddVirtualSwitch(string vswitchName, [VirtualInfrastructure.Optional] VirtualSwitch.Specification spec) {
      // spec is marked optional. Passing null still leaves a two-entry array with null in the
      // second slot, so the positions InvokeMethod sees stay fixed.
      object[] args = {vswitchName, spec};
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.AddVirtualSwitch, args);
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   [VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation AddVirtualSwitch(string vswitchName, [VirtualInfrastructure.Optional] VirtualSwitch.Specification spec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] args = {vswitchName, spec};
      // Same two-slot layout, including a possibly null spec, as the blocking overload.
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.AddVirtualSwitch, args);
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   public void RemoveVirtualSwitch(string vswitchName) {
      object[] args = {vswitchName};
      // Identifies the switch by name only.
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.RemoveVirtualSwitch, args);
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   [VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation RemoveVirtualSwitch(string vswitchName, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] args = {vswitchName};
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.RemoveVirtualSwitch, args);
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   public void UpdateVirtualSwitch(string vswitchName, VirtualSwitch.Specification spec) {
      object[] args = {vswitchName, spec};
      // Unlike AddVirtualSwitch, spec here carries no Optional marker.
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.UpdateVirtualSwitch, args);
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   [VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation UpdateVirtualSwitch(string vswitchName, VirtualSwitch.Specification spec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] args = {vswitchName, spec};
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.UpdateVirtualSwitch, args);
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   public void AddPortGroup(PortGroup.Specification portgrp) {
      object[] args = {portgrp};
      // Takes only the specification; no separate name argument is passed, unlike RemovePortGroup
      // and UpdatePortGroup.
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.AddPortGroup, args);
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   [VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation AddPortGroup(PortGroup.Specification portgrp, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] args = {portgrp};
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.AddPortGroup, args);
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   public void RemovePortGroup(string pgName) {
      object[] args = {pgName};
      // The port group is identified by its name string alone.
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.RemovePortGroup, args);
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   [VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation RemovePortGroup(string pgName, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] args = {pgName};
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.RemovePortGroup, args);
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   public void UpdatePortGroup(string pgName, PortGroup.Specification portgrp) {
      object[] args = {pgName, portgrp};
      // The name comes first and the new specification second; the array order follows the
      // parameter list.
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.UpdatePortGroup, args);
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   [VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation UpdatePortGroup(string pgName, PortGroup.Specification portgrp, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] args = {pgName, portgrp};
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.UpdatePortGroup, args);
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   public void UpdatePhysicalNicLinkSpeed(string device, [VirtualInfrastructure.Optional] PhysicalNic.LinkSpeedDuplex linkSpeed) {
      object[] args = {device, linkSpeed};
      // linkSpeed is optional. A null value still occupies the second slot, so the array always
      // has two entries.
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.UpdatePhysicalNicLinkSpeed, args);
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   [VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation UpdatePhysicalNicLinkSpeed(string device, [VirtualInfrastructure.Optional] PhysicalNic.LinkSpeedDuplex linkSpeed, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] args = {device, linkSpeed};
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.UpdatePhysicalNicLinkSpeed, args);
   }
   [VirtualInfrastructure.RequiresPrivilege("System.Read")]
   public PhysicalNic.NetworkHintArray QueryNetworkHint([VirtualInfrastructure.Optional] VirtualInfrastructure.StringArray device) {
      // The device list is optional, and a null StringArray still fills the single slot. Both
      // overloads of this operation are the only members here tagged with System.Read rather than
      // Host.Config.Network.
      object[] args = {device};
      object returnval = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.QueryNetworkHint, args);
      // Cast to PhysicalNic.NetworkHintArray; a null result stays null.
      return (PhysicalNic.NetworkHintArray)returnval;
   }
   [VirtualInfrastructure.RequiresPrivilege("System.Read")]
   [VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation QueryNetworkHint([VirtualInfrastructure.Optional] VirtualInfrastructure.StringArray device, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] args = {device};
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.QueryNetworkHint, args);
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   public string AddVirtualNic(string portgroup, VirtualNic.Specification nic) {
      object[] args = {portgroup, nic};
      // Unlike the other add operations, this one returns a value.
      object returnval = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.AddVirtualNic, args);
      // The result is cast to string. null passes through as null, while any other type throws
      // InvalidCastException.
      return (string)returnval;
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   [VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation AddVirtualNic(string portgroup, VirtualNic.Specification nic, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] args = {portgroup, nic};
      // The handle-returning form; the string result is not produced by this overload.
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.AddVirtualNic, args);
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   public void RemoveVirtualNic(string device) {
      object[] args = {device};
      // The virtual NIC is addressed by its device string, the same form of identifier returned by
      // AddVirtualNic.
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.RemoveVirtualNic, args);
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   [VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation RemoveVirtualNic(string device, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] args = {device};
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.RemoveVirtualNic, args);
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   public void UpdateVirtualNic(string device, VirtualNic.Specification nic) {
      object[] args = {device, nic};
      // The device string comes first and the new specification second.
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.UpdateVirtualNic, args);
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   [VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation UpdateVirtualNic(string device, VirtualNic.Specification nic, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] args = {device, nic};
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.UpdateVirtualNic, args);
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   public string AddServiceConsoleVirtualNic(string portgroup, VirtualNic.Specification nic) {
      object[] args = {portgroup, nic};
      // Same shape as AddVirtualNic but keyed to the AddServiceConsoleVirtualNic descriptor.
      object returnval = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.AddServiceConsoleVirtualNic, args);
      // The same string cast rules apply as in AddVirtualNic: null stays null, and any other type
      // throws.
      return (string)returnval;
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   [VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation AddServiceConsoleVirtualNic(string portgroup, VirtualNic.Specification nic, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] args = {portgroup, nic};
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.AddServiceConsoleVirtualNic, args);
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   public void RemoveServiceConsoleVirtualNic(string device) {
      object[] args = {device};
      // Takes only the device string, like RemoveVirtualNic, but uses the service console
      // descriptor.
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.RemoveServiceConsoleVirtualNic, args);
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   [VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation RemoveServiceConsoleVirtualNic(string device, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] args = {device};
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.RemoveServiceConsoleVirtualNic, args);
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   public void UpdateServiceConsoleVirtualNic(string device, VirtualNic.Specification nic) {
      object[] args = {device, nic};
      // Mirrors UpdateVirtualNic argument for argument; only the descriptor differs.
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.UpdateServiceConsoleVirtualNic, args);
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   [VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation UpdateServiceConsoleVirtualNic(string device, VirtualNic.Specification nic, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] args = {device, nic};
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.UpdateServiceConsoleVirtualNic, args);
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   public void RestartServiceConsoleVirtualNic(string device) {
      object[] args = {device};
      // One-slot array holding the device name; any return value is dropped.
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.RestartServiceConsoleVirtualNic, args);
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   [VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation RestartServiceConsoleVirtualNic(string device, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] args = {device};
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.RestartServiceConsoleVirtualNic, args);
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   public void Refresh() {
      // An empty array is passed rather than null, so InvokeMethod always receives an argument
      // array, here of length zero.
      object[] args = {};
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.Refresh, args);
   }
   [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
   [VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation Refresh(VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] args = {};
      // Also sends the zero-length array, with h ahead of the descriptor.
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.Refresh, args);
   }

   /// <summary>
   /// The protected internal constructor stops code outside this assembly, other than subclasses,
   /// from creating instances with new.
   /// </summary>
   protected internal NetworkSystem() {
   }
}

}
