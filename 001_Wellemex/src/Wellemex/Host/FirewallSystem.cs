/*
 * Exposes a host firewall as a managed object whose members forward to remote calls instead of
 * keeping local state. Each operation has a plain form and an [Async] form. The plain form packs
 * its arguments into an object array and hands it to InvokeMethod with the operation's descriptor
 * from WellemexSupport.MetaTypes. The async form passes a return handler as well and returns the
 * resulting MethodInvocation. GetFirewallInfo reads the firewallInfo property the same way through
 * InvokePropertyGet, in both forms.
 */
using System;

namespace Wellemex.Host {
    using VirtualInfrastructure;

    [Serializable]
    public class FirewallSystem : ExtensibleManagedObject {

        [Optional]
        [PropertyAccessor("firewallInfo")]
        public FirewallInfo GetFirewallInfo() {
            // The generated descriptor is cast first to PropertyContainer and then to PropertyPath
            // before the read. The result cast throws if the value is not a FirewallInfo, while
            // null passes through as null.
            object obj = InvokePropertyGet((PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.Host.FirewallSystem.PropertyPath.FirewallInfo);
            return (FirewallInfo)obj;
        }

        [PropertyAccessor("firewallInfo")]
        [Async]
        [Optional]
        public PropertyInvocation GetFirewallInfo(PropertyInvocationReturnHandler h) {
            // The value arrives through the handler; this overload returns only the
            // PropertyInvocation.
            return InvokePropertyGet(h, (PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.Host.FirewallSystem.PropertyPath.FirewallInfo);
        }

        [RequiresPrivilege("Host.Config.NetService")]
        public void UpdateDefaultPolicy(FirewallInfo.DefaultPolicy defaultPolicy) {
            // The element order of args must match the remote method's parameters. The whole
            // DefaultPolicy record goes as one argument, so both flags are sent together.
            object[] args = new object[]{defaultPolicy};
            InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.FirewallSystem.UpdateDefaultPolicy, args);
        }

        [RequiresPrivilege("Host.Config.NetService")]
        [Async]
        public MethodInvocation UpdateDefaultPolicy(FirewallInfo.DefaultPolicy defaultPolicy, MethodInvocationReturnHandler h) {
            object[] args = new object[]{defaultPolicy};
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.FirewallSystem.UpdateDefaultPolicy, args);
        }

        [RequiresPrivilege("Host.Config.NetService")]
        public void EnableRuleset(string id) {
            // The id string is passed through unchanged; nothing here checks it for null or empty.
            object[] args = new object[]{id};
            InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.FirewallSystem.EnableRuleset, args);
        }

        [RequiresPrivilege("Host.Config.NetService")]
        [Async]
        public MethodInvocation EnableRuleset(string id, MethodInvocationReturnHandler h) {
            object[] args = new object[]{id};
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.FirewallSystem.EnableRuleset, args);
        }

        [RequiresPrivilege("Host.Config.NetService")]
        public void DisableRuleset(string id) {
            object[] args = new object[]{id};
            InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.FirewallSystem.DisableRuleset, args);
        }

        [Async]
        [RequiresPrivilege("Host.Config.NetService")]
        public MethodInvocation DisableRuleset(string id, MethodInvocationReturnHandler h) {
            object[] args = new object[]{id};
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.FirewallSystem.DisableRuleset, args);
        }

        [RequiresPrivilege("Host.Config.NetService")]
        public void Refresh() {
            // Refresh sends an empty array, not null.
            object[] args = new object[]{};
            InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.FirewallSystem.Refresh, args);
        }

        [Async]
        [RequiresPrivilege("Host.Config.NetService")]
        public MethodInvocation Refresh(MethodInvocationReturnHandler h) {
            object[] args = new object[]{};
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.FirewallSystem.Refresh, args);
        }

        /// <summary>
        /// The constructor is protected internal, so code outside the assembly cannot create a
        /// FirewallSystem with new except from a subclass.
        /// </summary>
        protected internal FirewallSystem() {
        }
    }

    [Serializable]
    public class FirewallSystemArray : ArrayObject {
        public FirewallSystemArray() {
        }

        public FirewallSystemArray(int capacity) : base(capacity) {
        }

        internal FirewallSystemArray(FirewallSystem[] c) : base(c) {
        }

        public static implicit operator FirewallSystemArray(FirewallSystem[] rhs) {
            return new FirewallSystemArray(rhs);
        }

        public new FirewallSystem this[int index] {
            get {
                return (FirewallSystem)GetElement(index);
            }
        }

        public void Append(FirewallSystem item) {
            base.Append(item);
        }

        public void Insert(int index, FirewallSystem val) {
            base.Insert(index, val);
        }

        public void Remove(FirewallSystem item) {
            base.Remove(item);
        }
    }
}
