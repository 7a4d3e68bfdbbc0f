/*
 * Exposes a snapshot managed object's config property and operations. Each member packs its
 * arguments, hands them to InvokePropertyGet or InvokeMethod from ExtensibleManagedObject along
 * with a metadata entry from WellemexSupport.MetaTypes, and casts the result. Every operation
 * comes in two forms: a blocking one that returns the typed result, and an Async one that takes a
 * return handler and returns the invocation object instead. Revert, Remove and CreateLinkedClone
 * return a Task, and Rename returns nothing. SnapshotArray wraps ArrayObject with typed access.
 */
using VirtualInfrastructure;

namespace Wellemex.Vm
{
    [System.Serializable]
    public class Snapshot : ExtensibleManagedObject
    {


        #region Properties

        [PropertyAccessor("config")]
        public ConfigInfo GetConfig()
        {
            // Reads the config property through its metadata path. The cast throws
            // InvalidCastException if the returned object is not a ConfigInfo.
            object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Vm.Snapshot.PropertyPath.Config);
            return ((ConfigInfo)ret);
        }

        [Async]
        [PropertyAccessor("config")]
        public VirtualInfrastructure.PropertyInvocation GetConfig(PropertyInvocationReturnHandler h)
        {
            // Returns the PropertyInvocation rather than a ConfigInfo, so no cast happens here.
            return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Vm.Snapshot.PropertyPath.Config);
        }

        #endregion

        #region Methods

        [RequiresPrivilege("VirtualMachine.State.RevertToSnapshot")]
        public Task Revert([Optional]
             HostSystem host)
        {
            // The argument array carries no names, so its order has to follow the parameter order
            // of the Revert metadata. host is marked Optional and goes into the array even when
            // null.
            object[] _args = new object[] {
                        host};
            object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Vm.Snapshot.Revert, _args);
            return ((Task)ret);
        }

        [RequiresPrivilege("VirtualMachine.State.RevertToSnapshot")]
        [Async]
        public MethodInvocation Revert([Optional]
             HostSystem host, MethodInvocationReturnHandler h)
        {
            object[] _args = new object[] {
                        host};
            // Packs the arguments the same way as the blocking Revert, with the handler passed
            // ahead of the metadata entry.
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Vm.Snapshot.Revert, _args);
        }

        [RequiresPrivilege("VirtualMachine.State.RemoveSnapshot")]
        public Task Remove(bool removeChildren)
        {
            object[] _args = new object[] {
                        removeChildren};
            // The result is cast to Task; any other returned type throws InvalidCastException.
            object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Vm.Snapshot.Remove, _args);
            return ((Task)ret);
        }

        [RequiresPrivilege("VirtualMachine.State.RemoveSnapshot")]
        [Async]
        public MethodInvocation Remove(bool removeChildren, MethodInvocationReturnHandler h)
        {
            // removeChildren is boxed into the array as a bool.
            object[] _args = new object[] {
                        removeChildren};
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Vm.Snapshot.Remove, _args);
        }

        [RequiresPrivilege("VirtualMachine.State.RenameSnapshot")]
        public void Rename([Optional]
             string name, [Optional]
             string description)
        {
            // name and description are both Optional, so either may be null, but their positions
            // in the array must stay fixed.
            object[] _args = new object[] {
                        name,
                        description};
            // The InvokeMethod result is discarded, which matches the void return.
            InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Vm.Snapshot.Rename, _args);
        }

        [RequiresPrivilege("VirtualMachine.State.RenameSnapshot")]
        [Async]
        public MethodInvocation Rename([Optional]
             string name, [Optional]
             string description, MethodInvocationReturnHandler h)
        {
            object[] _args = new object[] {
                        name,
                        description};
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Vm.Snapshot.Rename, _args);
        }

        [RequiresPrivilege("VirtualMachine.Provisioning.Clone")]
        public Task CreateLinkedClone(string vmName, string dsPath, bool overwrite)
        {
            // Arguments go in the order vmName, dsPath, overwrite. Swapping vmName and dsPath
            // would still compile because both are strings, so only this order keeps them apart.
            object[] _args = new object[] {
                        vmName,
                        dsPath,
                        overwrite};
            object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Vm.Snapshot.CreateLinkedClone, _args);
            return ((Task)ret);
        }

        [RequiresPrivilege("VirtualMachine.Provisioning.Clone")]
        [Async]
        public MethodInvocation CreateLinkedClone(string vmName, string dsPath, bool overwrite, MethodInvocationReturnHandler h)
        {
            object[] _args = new object[] {
                        vmName,
                        dsPath,
                        overwrite};
            // The same positional array as the blocking overload, passed with the handler.
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Vm.Snapshot.CreateLinkedClone, _args);
        }

        #endregion

        /// <summary>
        /// A protected internal constructor: only this assembly and subclasses can create Snapshot
        /// objects, and unlike the data classes there is no NewInstance.
        /// </summary>
        protected internal Snapshot() { }
    }

    [System.Serializable]
    public class SnapshotArray : VirtualInfrastructure.ArrayObject
    {
        public SnapshotArray()
        {
        }

        public SnapshotArray(int capacity) : base(capacity)
        {
        }

        internal SnapshotArray(Snapshot[] c) : base(c)
        {
        }

        public static implicit operator SnapshotArray(Snapshot[] rhs)
        {
            return new SnapshotArray(rhs);
        }

        public new Snapshot this[int index]
        {
            // Casts the stored element to Snapshot.
            get { return ((Snapshot)GetElement(index)); }
        }

        #region IList wrapper methods
        public void Append(Snapshot item)
        {
            base.Append(item);
        }

        public void Insert(int index, Snapshot val)
        {
            base.Insert(index, val);
        }

        public void Remove(Snapshot item)
        {
            base.Remove(item);
        }
        #endregion
    }
}
