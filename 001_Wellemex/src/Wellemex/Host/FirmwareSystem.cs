/*
 * Forwards a host's firmware and configuration operations to remote calls, each tagged with the
 * privilege name "Host.Config.Firmware". Every operation has a plain overload and an [Async]
 * overload. The plain overload builds an argument array, calls InvokeMethod and casts the result
 * where one is returned. The async overload passes a return handler and returns the
 * MethodInvocation. Unlike FirewallSystem, this class derives from ManagedObject and has no
 * property accessors.
 */
using System;

namespace Wellemex.Host {
    using VirtualInfrastructure;

    [Serializable]
    public class FirmwareSystem : ManagedObject {

        [RequiresPrivilege("Host.Config.Firmware")]
        public void ResetToFactoryDefaults() {
            // Takes no arguments, so an empty array is sent and nothing is returned.
            object[] args = new object[] { };
            InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.FirmwareSystem.ResetToFactoryDefaults, args);
        }

        [RequiresPrivilege("Host.Config.Firmware")]
        [Async]
        public MethodInvocation ResetToFactoryDefaults(MethodInvocationReturnHandler h) {
            object[] args = new object[] { };
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.FirmwareSystem.ResetToFactoryDefaults, args);
        }

        [RequiresPrivilege("Host.Config.Firmware")]
        public string BackupConfiguration() {
            object[] args = new object[] { };
            // InvokeMethod returns object. The cast throws InvalidCastException if anything other
            // than a string comes back, and a null result stays null.
            object obj = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.FirmwareSystem.BackupConfiguration, args);
            return (string)obj;
        }

        [RequiresPrivilege("Host.Config.Firmware")]
        [Async]
        public MethodInvocation BackupConfiguration(MethodInvocationReturnHandler h) {
            object[] args = new object[] { };
            // The string result reaches the handler; this overload returns only the invocation.
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.FirmwareSystem.BackupConfiguration, args);
        }

        [RequiresPrivilege("Host.Config.Firmware")]
        public string QueryConfigUploadURL() {
            object[] args = new object[] { };
            // Same pattern as BackupConfiguration: the returned object is cast to string, and null
            // stays null.
            object obj = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.FirmwareSystem.QueryConfigUploadURL, args);
            return (string)obj;
        }

        [Async]
        [RequiresPrivilege("Host.Config.Firmware")]
        public MethodInvocation QueryConfigUploadURL(MethodInvocationReturnHandler h) {
            object[] args = new object[] { };
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.FirmwareSystem.QueryConfigUploadURL, args);
        }

        [RequiresPrivilege("Host.Config.Firmware")]
        public void RestoreConfiguration(bool force) {
            // force is boxed as the single element of args, so false is sent explicitly rather
            // than left out.
            object[] args = new object[] { force };
            InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.FirmwareSystem.RestoreConfiguration, args);
        }

        [Async]
        [RequiresPrivilege("Host.Config.Firmware")]
        public MethodInvocation RestoreConfiguration(bool force, MethodInvocationReturnHandler h) {
            // The boolean is packed the same way as in the plain overload, followed by the
            // handler.
            object[] args = new object[] { force };
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.FirmwareSystem.RestoreConfiguration, args);
        }

        [RequiresPrivilege("Host.Config.Firmware")]
        public void SyncConfiguration() {
            object[] args = new object[] { };
            // Like ResetToFactoryDefaults, this sends an empty argument array and returns nothing.
            InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.FirmwareSystem.SyncConfiguration, args);
        }

        [Async]
        [RequiresPrivilege("Host.Config.Firmware")]
        public MethodInvocation SyncConfiguration(MethodInvocationReturnHandler h) {
            object[] args = new object[] { };
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.FirmwareSystem.SyncConfiguration, args);
        }

        /// <summary>
        /// The constructor is protected internal, so code outside the assembly cannot create a
        /// FirmwareSystem with new except from a subclass.
        /// </summary>
        protected internal FirmwareSystem() {
        }
    }

    [Serializable]
    public class FirmwareSystemArray : ArrayObject {
        public FirmwareSystemArray() {
        }

        public FirmwareSystemArray(int capacity) : base(capacity) {
        }

        internal FirmwareSystemArray(FirmwareSystem[] c) : base(c) {
        }

        public static implicit operator FirmwareSystemArray(FirmwareSystem[] rhs) {
            return new FirmwareSystemArray(rhs);
        }

        public new FirmwareSystem this[int index] {
            get {
                return (FirmwareSystem)GetElement(index);
            }
        }

        public void Append(FirmwareSystem item) {
            base.Append(item);
        }

        public void Insert(int index, FirmwareSystem val) {
            base.Insert(index, val);
        }

        public void Remove(FirmwareSystem item) {
            base.Remove(item);
        }
    }
}
