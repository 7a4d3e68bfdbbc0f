/*
 * Client-side proxies for a host's networking object, plus three collection wrappers that each
 * hold one element type. NetworkSystem offers each remote property and each remote operation in
 * two forms. The blocking form calls InvokePropertyGet or InvokeMethod from
 * ExtensibleManagedObject and casts the returned object to the declared type. The Async form
 * passes the caller's handler through and returns the invocation object instead of a value. Every
 * operation packs its arguments into a new object array in parameter order and names its target
 * with a descriptor from WellemexSupport.MetaTypes, so the array layout and the descriptor must
 * agree.
 */
namespace Wellemex.Host {
    using System;
    /// <summary>
    /// Marked serializable, like the three array wrappers further down.
    /// </summary>
    [Serializable()]
    public class NetworkSystem : ExtensibleManagedObject {
        /// <summary>
        /// The string in PropertyAccessor is metadata naming the remote property. The body reads
        /// the property through the PropertyPath constant, so the two must name the same property.
        /// Optional is also only metadata: nothing in this body tests for an unset value.
        /// </summary>
        [VirtualInfrastructure.PropertyAccessor("capabilities")]
        [VirtualInfrastructure.Optional()]
        public Wellemex.Host.NetCapabilities GetCapabilities() {
            // Blocking read that passes only the property path and receives the value typed as
            // object.
            object result = this.InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.PropertyPath.Capabilities);
            // This cast is the only type check on the result. A value of another runtime type
            // throws InvalidCastException here instead of reaching the caller as the wrong object.
            return ((Wellemex.Host.NetCapabilities)(result));
        }
        /// <summary>
        /// Overload told apart from the blocking read only by the handler parameter. The Async
        /// attribute tags it as the non-blocking form of the same property.
        /// </summary>
        [VirtualInfrastructure.PropertyAccessor("capabilities")]
        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.Async()]
        public VirtualInfrastructure.PropertyInvocation GetCapabilities(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            // Hands back the PropertyInvocation from the base instead of the value. The
            // capabilities reach the caller through h, which is why this overload has no cast.
            return this.InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.PropertyPath.Capabilities);
        }
        [VirtualInfrastructure.PropertyAccessor("networkInfo")]
        [VirtualInfrastructure.Optional()]
        public Wellemex.Host.NetworkInfo GetNetworkInfo() {
            // Same blocking pattern, aimed at the NetworkInfo path constant.
            object result = this.InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.PropertyPath.NetworkInfo);
            // Cast to NetworkInfo; a mismatched result throws at this line.
            return ((Wellemex.Host.NetworkInfo)(result));
        }
        [VirtualInfrastructure.PropertyAccessor("networkInfo")]
        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.Async()]
        public VirtualInfrastructure.PropertyInvocation GetNetworkInfo(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            // Async read of the same path. The result goes to h, and only the invocation handle is
            // returned here.
            return this.InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.PropertyPath.NetworkInfo);
        }
        [VirtualInfrastructure.PropertyAccessor("offloadCapabilities")]
        [VirtualInfrastructure.Optional()]
        public Wellemex.Host.NetOffloadCapabilities GetOffloadCapabilities() {
            // Reads the offload capabilities through their own path constant. This is separate
            // from the capabilities read above, although both describe what the host supports.
            object result = this.InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.PropertyPath.OffloadCapabilities);
            // Cast to NetOffloadCapabilities, not NetCapabilities; the two reads return different
            // types.
            return ((Wellemex.Host.NetOffloadCapabilities)(result));
        }
        /// <summary>
        /// The attributes here are listed in a different order from the other async getters.
        /// Attribute order carries no meaning in C#, so this pair behaves like the rest.
        /// </summary>
        [VirtualInfrastructure.Async()]
        [VirtualInfrastructure.PropertyAccessor("offloadCapabilities")]
        [VirtualInfrastructure.Optional()]
        public VirtualInfrastructure.PropertyInvocation GetOffloadCapabilities(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            // Returns the invocation; the offload capabilities arrive through h.
            return this.InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.PropertyPath.OffloadCapabilities);
        }
        [VirtualInfrastructure.PropertyAccessor("networkConfig")]
        [VirtualInfrastructure.Optional()]
        public Wellemex.Host.NetworkConfig GetNetworkConfig() {
            // Reads the current network configuration. This is the same type that
            // UpdateNetworkConfig takes as input.
            object result = this.InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.PropertyPath.NetworkConfig);
            // Cast to NetworkConfig; the blocking caller gets the object itself, not an invocation
            // handle.
            return ((Wellemex.Host.NetworkConfig)(result));
        }
        [VirtualInfrastructure.Async()]
        [VirtualInfrastructure.PropertyAccessor("networkConfig")]
        [VirtualInfrastructure.Optional()]
        public VirtualInfrastructure.PropertyInvocation GetNetworkConfig(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            // Non-blocking read of the network configuration; the value goes to h.
            return this.InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.PropertyPath.NetworkConfig);
        }
        [VirtualInfrastructure.PropertyAccessor("dnsConfig")]
        [VirtualInfrastructure.Optional()]
        public Wellemex.Host.DnsConfig GetDnsConfig() {
            // Reads the DNS settings, the counterpart of UpdateDnsConfig below.
            object result = this.InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.PropertyPath.DnsConfig);
            // Cast to DnsConfig.
            return ((Wellemex.Host.DnsConfig)(result));
        }
        [VirtualInfrastructure.PropertyAccessor("dnsConfig")]
        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.Async()]
        public VirtualInfrastructure.PropertyInvocation GetDnsConfig(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            // Async DNS read; nothing is cast because no value is returned here.
            return this.InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.PropertyPath.DnsConfig);
        }
        [VirtualInfrastructure.PropertyAccessor("ipRouteConfig")]
        [VirtualInfrastructure.Optional()]
        public Wellemex.Host.IpRouteConfig GetIpRouteConfig() {
            // Reads the routing table through the IpRouteConfig path. GetConsoleIpRouteConfig
            // returns the same type but uses a different path, so the path constant is the only
            // thing that picks which routing configuration comes back.
            object result = this.InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.PropertyPath.IpRouteConfig);
            // Cast to IpRouteConfig, the same type the console variant casts to.
            return ((Wellemex.Host.IpRouteConfig)(result));
        }
        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.Async()]
        [VirtualInfrastructure.PropertyAccessor("ipRouteConfig")]
        public VirtualInfrastructure.PropertyInvocation GetIpRouteConfig(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            // Async form of the route read. As with the other getters, the path constant passed
            // here must match the blocking overload's constant.
            return this.InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.PropertyPath.IpRouteConfig);
        }
        [VirtualInfrastructure.PropertyAccessor("consoleIpRouteConfig")]
        [VirtualInfrastructure.Optional()]
        public Wellemex.Host.IpRouteConfig GetConsoleIpRouteConfig() {
            // Same return type as GetIpRouteConfig, but with the ConsoleIpRouteConfig path.
            // Swapping in the other constant would silently read the other route table, because
            // both casts would still succeed.
            object result = this.InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.PropertyPath.ConsoleIpRouteConfig);
            // Cast to IpRouteConfig.
            return ((Wellemex.Host.IpRouteConfig)(result));
        }
        [VirtualInfrastructure.PropertyAccessor("consoleIpRouteConfig")]
        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.Async()]
        public VirtualInfrastructure.PropertyInvocation GetConsoleIpRouteConfig(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            // Async console-route read; the value arrives through h.
            return this.InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.PropertyPath.ConsoleIpRouteConfig);
        }
        /// <summary>
        /// RequiresPrivilege records "Host.Config.Network" as metadata on the method. The body
        /// itself performs no privilege test.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        public Wellemex.Host.NetworkConfig.Result UpdateNetworkConfig(Wellemex.Host.NetworkConfig config, string changeMode) {
            // The slots follow the parameter order: config goes in slot 0 and changeMode in slot
            // 1. The descriptor decides how InvokeMethod reads them, so reordering these
            // assignments would send each value under the other parameter.
            object[] tmp75 = new object[2];
            tmp75[0] = config;
            tmp75[1] = changeMode;
            // This is one of four blocking methods in this class that return a value. The others
            // are QueryNetworkHint and the two Add...VirtualNic methods.
            object result = this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.UpdateNetworkConfig, tmp75);
            // The reply is cast to NetworkConfig.Result; a reply of any other type throws
            // InvalidCastException here.
            return ((Wellemex.Host.NetworkConfig.Result)(result));
        }
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        [VirtualInfrastructure.Async()]
        public VirtualInfrastructure.MethodInvocation UpdateNetworkConfig(Wellemex.Host.NetworkConfig config, string changeMode, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            // A fresh array is built on every call, so overlapping calls never share argument
            // slots.
            object[] tmp76 = new object[2];
            tmp76[0] = config;
            tmp76[1] = changeMode;
            // Same two-slot layout, with h passed first to InvokeMethod. The MethodInvocation
            // comes back in place of the Result, which reaches the caller through h.
            return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.UpdateNetworkConfig, tmp76);
        }
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        public void UpdateDnsConfig(Wellemex.Host.DnsConfig config) {
            // Each call allocates a one-slot array, because UpdateDnsConfig takes only the new
            // configuration.
            object[] tmp77 = new object[1];
            tmp77[0] = config;
            // The method is void, so the value InvokeMethod returns is dropped. There is no
            // try/catch, so any exception InvokeMethod throws propagates to the caller.
            this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.UpdateDnsConfig, tmp77);
        }
        [VirtualInfrastructure.Async()]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        public VirtualInfrastructure.MethodInvocation UpdateDnsConfig(Wellemex.Host.DnsConfig config, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] tmp78 = new object[1];
            tmp78[0] = config;
            // Async DNS update; completion is reported through h.
            return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.UpdateDnsConfig, tmp78);
        }
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        public void UpdateIpRouteConfig(Wellemex.Host.IpRouteConfig config) {
            // One-slot array holding the new route configuration.
            object[] tmp79 = new object[1];
            tmp79[0] = config;
            // This uses the UpdateIpRouteConfig descriptor, not the console one, even though the
            // parameter type is the same.
            this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.UpdateIpRouteConfig, tmp79);
        }
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        [VirtualInfrastructure.Async()]
        public VirtualInfrastructure.MethodInvocation UpdateIpRouteConfig(Wellemex.Host.IpRouteConfig config, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] tmp80 = new object[1];
            tmp80[0] = config;
            // Async route update; only the descriptor separates it from the console variant below.
            return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.UpdateIpRouteConfig, tmp80);
        }
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        public void UpdateConsoleIpRouteConfig(Wellemex.Host.IpRouteConfig config) {
            // Same argument shape as UpdateIpRouteConfig. The descriptor alone sends this call to
            // the console route table.
            object[] tmp81 = new object[1];
            tmp81[0] = config;
            // The blocking call's return value is discarded.
            this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.UpdateConsoleIpRouteConfig, tmp81);
        }
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        [VirtualInfrastructure.Async()]
        public VirtualInfrastructure.MethodInvocation UpdateConsoleIpRouteConfig(Wellemex.Host.IpRouteConfig config, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] tmp82 = new object[1];
            tmp82[0] = config;
            // Async console-route update reporting through h.
            return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.UpdateConsoleIpRouteConfig, tmp82);
        }
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        public void AddVirtualSwitch(string vswitchName, [VirtualInfrastructure.Optional()] Wellemex.Host.VirtualSwitch.Specification spec) {
            // spec is Optional, but the array still has two slots. A caller passing null for spec
            // produces a null in slot 1, and the array length stays 2.
            object[] tmp83 = new object[2];
            tmp83[0] = vswitchName;
            tmp83[1] = spec;
            // Adds a switch by name; nothing is returned, so the caller must refer to it later by
            // the same vswitchName.
            this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.AddVirtualSwitch, tmp83);
        }
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        [VirtualInfrastructure.Async()]
        public VirtualInfrastructure.MethodInvocation AddVirtualSwitch(string vswitchName, [VirtualInfrastructure.Optional()] Wellemex.Host.VirtualSwitch.Specification spec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] tmp84 = new object[2];
            tmp84[0] = vswitchName;
            tmp84[1] = spec;
            // Async add, with the same two-slot layout and a possibly null spec.
            return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.AddVirtualSwitch, tmp84);
        }
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        public void RemoveVirtualSwitch(string vswitchName) {
            // Removal is keyed by name only, so the array holds one slot.
            object[] tmp85 = new object[1];
            tmp85[0] = vswitchName;
            // Only vswitchName identifies the switch that the descriptor's operation removes.
            this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.RemoveVirtualSwitch, tmp85);
        }
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        [VirtualInfrastructure.Async()]
        public VirtualInfrastructure.MethodInvocation RemoveVirtualSwitch(string vswitchName, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] tmp86 = new object[1];
            tmp86[0] = vswitchName;
            // Async remove; completion comes through h.
            return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.RemoveVirtualSwitch, tmp86);
        }
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        public void UpdateVirtualSwitch(string vswitchName, Wellemex.Host.VirtualSwitch.Specification spec) {
            // Unlike AddVirtualSwitch, spec here carries no Optional attribute. The layout is the
            // same, with the name first and the spec second.
            object[] tmp87 = new object[2];
            tmp87[0] = vswitchName;
            tmp87[1] = spec;
            // Blocking update; its return value is dropped.
            this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.UpdateVirtualSwitch, tmp87);
        }
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        [VirtualInfrastructure.Async()]
        public VirtualInfrastructure.MethodInvocation UpdateVirtualSwitch(string vswitchName, Wellemex.Host.VirtualSwitch.Specification spec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] tmp88 = new object[2];
            tmp88[0] = vswitchName;
            tmp88[1] = spec;
            // Async update with the same name-then-spec slots.
            return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.UpdateVirtualSwitch, tmp88);
        }
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        public void AddPortGroup(Wellemex.Host.PortGroup.Specification portgrp) {
            // AddPortGroup takes only the specification and no separate name. RemovePortGroup and
            // UpdatePortGroup, by contrast, identify the group by pgName.
            object[] tmp89 = new object[1];
            tmp89[0] = portgrp;
            // One-argument invocation through the AddPortGroup descriptor.
            this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.AddPortGroup, tmp89);
        }
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        [VirtualInfrastructure.Async()]
        public VirtualInfrastructure.MethodInvocation AddPortGroup(Wellemex.Host.PortGroup.Specification portgrp, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] tmp90 = new object[1];
            tmp90[0] = portgrp;
            // Async add; completion comes through h.
            return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.AddPortGroup, tmp90);
        }
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        public void RemovePortGroup(string pgName) {
            // The port group is removed by its name alone.
            object[] tmp91 = new object[1];
            tmp91[0] = pgName;
            this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.RemovePortGroup, tmp91);
        }
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        [VirtualInfrastructure.Async()]
        public VirtualInfrastructure.MethodInvocation RemovePortGroup(string pgName, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] tmp92 = new object[1];
            tmp92[0] = pgName;
            // Async remove through the RemovePortGroup descriptor.
            return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.RemovePortGroup, tmp92);
        }
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        public void UpdatePortGroup(string pgName, Wellemex.Host.PortGroup.Specification portgrp) {
            // Two slots: pgName first, then portgrp, matching the parameter order the descriptor
            // expects.
            object[] tmp93 = new object[2];
            tmp93[0] = pgName;
            tmp93[1] = portgrp;
            // Blocking update; nothing is returned.
            this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.UpdatePortGroup, tmp93);
        }
        [VirtualInfrastructure.Async()]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        public VirtualInfrastructure.MethodInvocation UpdatePortGroup(string pgName, Wellemex.Host.PortGroup.Specification portgrp, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            // The attributes are ordered differently from the blocking overload, which changes
            // nothing. The slot layout is identical.
            object[] tmp94 = new object[2];
            tmp94[0] = pgName;
            tmp94[1] = portgrp;
            return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.UpdatePortGroup, tmp94);
        }
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        public void UpdatePhysicalNicLinkSpeed(string device, [VirtualInfrastructure.Optional()] Wellemex.Host.PhysicalNic.LinkSpeedDuplex linkSpeed) {
            // linkSpeed is Optional; a null value still takes slot 1, so the array length stays 2.
            object[] tmp95 = new object[2];
            tmp95[0] = device;
            tmp95[1] = linkSpeed;
            // The physical adapter is named by the device string in slot 0.
            this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.UpdatePhysicalNicLinkSpeed, tmp95);
        }
        [VirtualInfrastructure.Async()]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        public VirtualInfrastructure.MethodInvocation UpdatePhysicalNicLinkSpeed(string device, [VirtualInfrastructure.Optional()] Wellemex.Host.PhysicalNic.LinkSpeedDuplex linkSpeed, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] tmp96 = new object[2];
            tmp96[0] = device;
            tmp96[1] = linkSpeed;
            // Async link-speed update; completion is reported through h.
            return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.UpdatePhysicalNicLinkSpeed, tmp96);
        }
        /// <summary>
        /// These are the only two members here tagged "System.Read" instead of
        /// "Host.Config.Network".
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        public Wellemex.Host.PhysicalNic.NetworkHintArray QueryNetworkHint([VirtualInfrastructure.Optional()] VirtualInfrastructure.StringArray device) {
            // device is a single StringArray placed whole in one slot, not spread over several. If
            // it holds three device names, the array is still length 1 with the StringArray at
            // index 0.
            object[] tmp97 = new object[1];
            // An Optional device may be null, which still fills slot 0.
            tmp97[0] = device;
            object result = this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.QueryNetworkHint, tmp97);
            // The reply is cast to NetworkHintArray; a different type throws InvalidCastException.
            return ((Wellemex.Host.PhysicalNic.NetworkHintArray)(result));
        }
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        [VirtualInfrastructure.Async()]
        public VirtualInfrastructure.MethodInvocation QueryNetworkHint([VirtualInfrastructure.Optional()] VirtualInfrastructure.StringArray device, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] tmp98 = new object[1];
            tmp98[0] = device;
            // Async query; the hints arrive through h rather than as a return value.
            return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.QueryNetworkHint, tmp98);
        }
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        public string AddVirtualNic(string portgroup, Wellemex.Host.VirtualNic.Specification nic) {
            // Slot 0 holds the port group name and slot 1 holds the NIC specification.
            object[] tmp99 = new object[2];
            tmp99[0] = portgroup;
            tmp99[1] = nic;
            object result = this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.AddVirtualNic, tmp99);
            // The reply is cast to string. Because string is a reference type, a null reply passes
            // through as null and does not throw.
            return ((string)(result));
        }
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        [VirtualInfrastructure.Async()]
        public VirtualInfrastructure.MethodInvocation AddVirtualNic(string portgroup, Wellemex.Host.VirtualNic.Specification nic, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] tmp100 = new object[2];
            tmp100[0] = portgroup;
            tmp100[1] = nic;
            // Async add; the string result reaches the caller through h.
            return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.AddVirtualNic, tmp100);
        }
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        public void RemoveVirtualNic(string device) {
            // The virtual NIC is removed by its device string alone.
            object[] tmp101 = new object[1];
            tmp101[0] = device;
            this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.RemoveVirtualNic, tmp101);
        }
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        [VirtualInfrastructure.Async()]
        public VirtualInfrastructure.MethodInvocation RemoveVirtualNic(string device, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] tmp102 = new object[1];
            tmp102[0] = device;
            // Async remove through the RemoveVirtualNic descriptor.
            return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.RemoveVirtualNic, tmp102);
        }
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        public void UpdateVirtualNic(string device, Wellemex.Host.VirtualNic.Specification nic) {
            // device comes before nic, matching the parameter order.
            object[] tmp103 = new object[2];
            tmp103[0] = device;
            tmp103[1] = nic;
            this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.UpdateVirtualNic, tmp103);
        }
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        [VirtualInfrastructure.Async()]
        public VirtualInfrastructure.MethodInvocation UpdateVirtualNic(string device, Wellemex.Host.VirtualNic.Specification nic, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] tmp104 = new object[2];
            tmp104[0] = device;
            tmp104[1] = nic;
            // Async update with the same device-then-spec layout.
            return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.UpdateVirtualNic, tmp104);
        }
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        public string AddServiceConsoleVirtualNic(string portgroup, Wellemex.Host.VirtualNic.Specification nic) {
            // Same argument shape as AddVirtualNic. The AddServiceConsoleVirtualNic descriptor is
            // the only thing that routes this call differently.
            object[] tmp105 = new object[2];
            tmp105[0] = portgroup;
            tmp105[1] = nic;
            object result = this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.AddServiceConsoleVirtualNic, tmp105);
            // String result, cast the same way as in AddVirtualNic; a null reply yields null.
            return ((string)(result));
        }
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        [VirtualInfrastructure.Async()]
        public VirtualInfrastructure.MethodInvocation AddServiceConsoleVirtualNic(string portgroup, Wellemex.Host.VirtualNic.Specification nic, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] tmp106 = new object[2];
            tmp106[0] = portgroup;
            tmp106[1] = nic;
            // Async form; the string result arrives through h.
            return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.AddServiceConsoleVirtualNic, tmp106);
        }
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        public void RemoveServiceConsoleVirtualNic(string device) {
            // One slot holding the console NIC's device string.
            object[] tmp107 = new object[1];
            tmp107[0] = device;
            this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.RemoveServiceConsoleVirtualNic, tmp107);
        }
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        [VirtualInfrastructure.Async()]
        public VirtualInfrastructure.MethodInvocation RemoveServiceConsoleVirtualNic(string device, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] tmp108 = new object[1];
            tmp108[0] = device;
            // Async remove; completion is reported through h.
            return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.RemoveServiceConsoleVirtualNic, tmp108);
        }
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        public void UpdateServiceConsoleVirtualNic(string device, Wellemex.Host.VirtualNic.Specification nic) {
            // The console NIC update uses the same device-then-spec layout as UpdateVirtualNic.
            object[] tmp109 = new object[2];
            tmp109[0] = device;
            tmp109[1] = nic;
            this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.UpdateServiceConsoleVirtualNic, tmp109);
        }
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        [VirtualInfrastructure.Async()]
        public VirtualInfrastructure.MethodInvocation UpdateServiceConsoleVirtualNic(string device, Wellemex.Host.VirtualNic.Specification nic, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] tmp110 = new object[2];
            tmp110[0] = device;
            tmp110[1] = nic;
            // Async update through the console-NIC descriptor.
            return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.UpdateServiceConsoleVirtualNic, tmp110);
        }
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        public void RestartServiceConsoleVirtualNic(string device) {
            // A restart needs only the device string, so the array has one slot.
            object[] tmp111 = new object[1];
            tmp111[0] = device;
            this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.RestartServiceConsoleVirtualNic, tmp111);
        }
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        [VirtualInfrastructure.Async()]
        public VirtualInfrastructure.MethodInvocation RestartServiceConsoleVirtualNic(string device, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] tmp112 = new object[1];
            tmp112[0] = device;
            // Async restart; completion comes through h.
            return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.RestartServiceConsoleVirtualNic, tmp112);
        }
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        public void Refresh() {
            // The array has zero length rather than being null, so InvokeMethod always receives an
            // array, here one that matches an operation with no parameters.
            object[] tmp113 = new object[0];
            this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.Refresh, tmp113);
        }
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Network")]
        [VirtualInfrastructure.Async()]
        public VirtualInfrastructure.MethodInvocation Refresh(VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] tmp114 = new object[0];
            // Async refresh; again a zero-length array, plus the handler.
            return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.NetworkSystem.Refresh, tmp114);
        }
        /// <summary>
        /// The protected internal constructor lets code in this assembly, or classes deriving from
        /// NetworkSystem, create instances. Other outside code cannot use new on it directly.
        /// </summary>
        protected internal NetworkSystem() {
        }
    }
    /// <summary>
    /// Wraps VirtualInfrastructure.ArrayObject so that reads are cast to NetworkSystem and writes
    /// take a NetworkSystem parameter.
    /// </summary>
    [Serializable()]
    public class NetworkSystemArray : VirtualInfrastructure.ArrayObject {
        /// <summary>
        /// Empty collection; the base's parameterless constructor runs implicitly.
        /// </summary>
        public NetworkSystemArray() {
        }
        /// <summary>
        /// The capacity is handed straight to the base.
        /// </summary>
        public NetworkSystemArray(int capacity) : 
                base(capacity) {
        }
        /// <summary>
        /// Internal constructor that wraps an existing array. Outside code reaches it through the
        /// implicit conversion below.
        /// </summary>
        internal NetworkSystemArray(Wellemex.Host.NetworkSystem[] c) : 
                base(c) {
        }
        /// <summary>
        /// Lets a NetworkSystem[] be used wherever a NetworkSystemArray is expected. Callers
        /// outside the assembly can build one this way even though the matching constructor is
        /// internal.
        /// </summary>
        public static implicit operator NetworkSystemArray(Wellemex.Host.NetworkSystem[] rhs) {
            return new NetworkSystemArray(rhs);
        }
        /// <summary>
        /// Read-only indexer with no setter, so elements change only through Append, Insert and
        /// Remove.
        /// </summary>
        public Wellemex.Host.NetworkSystem this[int index] {
          get {
            // The cast expects every stored element to be a NetworkSystem; the typed Append and
            // Insert below accept only that type.
            return ((Wellemex.Host.NetworkSystem)(GetElement(index)));
          }
        }
        public void Append(Wellemex.Host.NetworkSystem item) {
            // Forwards to the base; the typed parameter rejects other element types at compile
            // time.
            base.Append(item);
        }
        public void Insert(int index, Wellemex.Host.NetworkSystem val) {
            // The index is passed to the base unchanged, so the range rules are the base's.
            base.Insert(index, val);
        }
        public void Remove(Wellemex.Host.NetworkSystem item) {
            // Forwards the item to the base's removal.
            base.Remove(item);
        }
    }
    /// <summary>
    /// Same wrapper pattern as NetworkSystemArray, for RuntimeInfo elements.
    /// </summary>
    [Serializable()]
    public class RuntimeInfoArray : VirtualInfrastructure.ArrayObject {
        public RuntimeInfoArray() {
        }
        public RuntimeInfoArray(int capacity) : 
                base(capacity) {
        }
        /// <summary>
        /// Internal constructor that wraps an existing RuntimeInfo array, used by the conversion
        /// below.
        /// </summary>
        internal RuntimeInfoArray(RuntimeInfo[] c) : 
                base(c) {
        }
        /// <summary>
        /// Implicit conversion from a RuntimeInfo[] through the internal constructor.
        /// </summary>
        public static implicit operator RuntimeInfoArray(RuntimeInfo[] rhs) {
            return new RuntimeInfoArray(rhs);
        }
        /// <summary>
        /// Read-only typed indexer; there is no way to assign an element by index.
        /// </summary>
        public RuntimeInfo this[int index] {
          get {
            // Casts each stored object back to RuntimeInfo on read.
            return ((RuntimeInfo)(GetElement(index)));
          }
        }
        public void Append(RuntimeInfo item) {
            // The typed Append is how RuntimeInfo elements enter the collection.
            base.Append(item);
        }
        public void Insert(int index, RuntimeInfo val) {
            // The index and value go to the base as given.
            base.Insert(index, val);
        }
        public void Remove(RuntimeInfo item) {
            // Forwards removal of the given RuntimeInfo to the base.
            base.Remove(item);
        }
    }
    /// <summary>
    /// Same wrapper pattern again, for ScsiDisk elements.
    /// </summary>
    [Serializable()]
    public class ScsiDiskArray : VirtualInfrastructure.ArrayObject {
        public ScsiDiskArray() {
        }
        public ScsiDiskArray(int capacity) : 
                base(capacity) {
        }
        /// <summary>
        /// Internal constructor that wraps a ScsiDisk array for the implicit conversion.
        /// </summary>
        internal ScsiDiskArray(ScsiDisk[] c) : 
                base(c) {
        }
        /// <summary>
        /// Lets a ScsiDisk[] be assigned directly where a ScsiDiskArray is expected.
        /// </summary>
        public static implicit operator ScsiDiskArray(ScsiDisk[] rhs) {
            return new ScsiDiskArray(rhs);
        }
        public ScsiDisk this[int index] {
          get {
            // The cast on read relies on only ScsiDisk values having been stored.
            return ((ScsiDisk)(GetElement(index)));
          }
        }
        public void Append(ScsiDisk item) {
            // Typed Append that forwards to the base.
            base.Append(item);
        }
        public void Insert(int index, ScsiDisk val) {
            // The insert position follows the base's index rules.
            base.Insert(index, val);
        }
        public void Remove(ScsiDisk item) {
            // Forwards removal of the given disk to the base.
            base.Remove(item);
        }
    }
}
