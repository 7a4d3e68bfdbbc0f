/*
 * Provides typed access to a remote datacenter entity and to lists of compute resources and
 * datacenters. The two array classes wrap the untyped ArrayObject base: they pass storage calls
 * through to it and cast elements back on read. Datacenter reads each remote property by taking a
 * path from WellemexSupport metadata, giving it to InvokePropertyGet, and casting the returned
 * object. Its operations pack their arguments into an object array in parameter order and give
 * that array to InvokeMethod with a method descriptor. Each property and operation comes as a
 * pair: a blocking form that returns the cast result, and an overload that takes a handler and
 * returns an invocation object.
 */
using System;
using VirtualInfrastructure;
using Wellemex.Host;

namespace Wellemex
{
    [Serializable]
    public class ComputeResourceArray : VirtualInfrastructure.ArrayObject
    {
        public ComputeResourceArray()
        {
        }

        public ComputeResourceArray(int capacity) : base(capacity)
        {
        }

        /// <summary>
        /// The implicit conversion below uses this constructor, so callers outside the assembly can
        /// build from an array only through that conversion.
        /// </summary>
        internal ComputeResourceArray(ComputeResource[] c) : base(c)
        {
        }

        /// <summary>
        /// Lets a ComputeResource[] be passed or assigned wherever a ComputeResourceArray is
        /// expected, without an explicit constructor call.
        /// </summary>
        public static implicit operator ComputeResourceArray(ComputeResource[] rhs)
        {
            return new ComputeResourceArray(rhs);
        }

        public ComputeResource this[int index]
		{
			// The indexer is get-only, so changes go through Append, Insert and Remove. The cast
			// throws InvalidCastException if a stored element is of another type.
			get { return (ComputeResource) this.GetElement(index); }
		}

        public void Append(ComputeResource item)
        {
            // The base qualifier is required here. An unqualified Append(item) would bind to this
            // more specific overload and recurse forever.
            base.Append(item);
        }

        public void Insert(int index, ComputeResource val)
        {
            base.Insert(index, val);
        }

        public void Remove(ComputeResource item)
        {
            base.Remove(item);
        }
    }


    [Serializable]
    public class Datacenter : ManagedEntity
    {
        [PropertyAccessor("vmFolder")]
        [RequiresPrivilege("System.View")]
        public Folder GetVmFolder()
        {
            // The metadata entry is converted first to PropertyContainer and then to PropertyPath,
            // which is the type InvokePropertyGet accepts.
            object inv = this.InvokePropertyGet((PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.Datacenter.PropertyPath.VmFolder);
            // A null result casts to null. A non-null object of another type throws
            // InvalidCastException.
            return (Folder) inv;
        }

        [PropertyAccessor("vmFolder")]
        [RequiresPrivilege("System.View")]
        [Async]
        public PropertyInvocation GetVmFolder(PropertyInvocationReturnHandler h)
        {
            // Uses the same path as the blocking getter but also passes h. The caller gets a
            // PropertyInvocation instead of the Folder.
            return this.InvokePropertyGet(h, (PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.Datacenter.PropertyPath.VmFolder);
        }

        [PropertyAccessor("hostFolder")]
        [RequiresPrivilege("System.View")]
        public Folder GetHostFolder()
        {
            object inv = this.InvokePropertyGet((PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.Datacenter.PropertyPath.HostFolder);
            return (Folder) inv;
        }

        [PropertyAccessor("hostFolder")]
        [RequiresPrivilege("System.View")]
        [Async]
        public PropertyInvocation GetHostFolder(PropertyInvocationReturnHandler h)
        {
            return this.InvokePropertyGet(h, (PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.Datacenter.PropertyPath.HostFolder);
        }

        [PropertyAccessor("datastore")]
        [Optional]
        public DatastoreArray GetDatastore()
        {
            object inv = this.InvokePropertyGet((PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.Datacenter.PropertyPath.Datastore);
            return (DatastoreArray) inv;
        }

        [PropertyAccessor("datastore")]
        [Optional]
        [Async]
        public PropertyInvocation GetDatastore(PropertyInvocationReturnHandler h)
        {
            return this.InvokePropertyGet(h, (PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.Datacenter.PropertyPath.Datastore);
        }

        [PropertyAccessor("network")]
        [Optional]
        public NetworkArray GetNetwork()
        {
            object inv = this.InvokePropertyGet((PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.Datacenter.PropertyPath.Network);
            return (NetworkArray) inv;
        }

        [PropertyAccessor("network")]
        [Optional]
        [Async]
        public PropertyInvocation GetNetwork(PropertyInvocationReturnHandler h)
        {
            return this.InvokePropertyGet(h, (PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.Datacenter.PropertyPath.Network);
        }

        [RequiresPrivilege("System.View")]
        public Wellemex.Host.ConnectInfo QueryConnectionInfo(string hostname, int port, string username, string password, [Optional] string sslThumbprint)
        {
            // Array positions follow the parameter order. The optional sslThumbprint stays in the
            // fifth slot even when it is null, so the earlier positions never shift.
            object[] a = new object[] { hostname, port, username, password, sslThumbprint };
            object result = this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Datacenter.QueryConnectionInfo, a);
            return (Wellemex.Host.ConnectInfo) result;
        }

        [RequiresPrivilege("System.View")]
        [Async]
        public MethodInvocation QueryConnectionInfo(string hostname, int port, string username, string password, [Optional] string sslThumbprint, MethodInvocationReturnHandler h)
        {
            object[] a = new object[] { hostname, port, username, password, sslThumbprint };
            // Builds the same argument array as the blocking overload, but the handler form
            // returns a MethodInvocation instead of the cast ConnectInfo.
            return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Datacenter.QueryConnectionInfo, a);
        }

        [RequiresPrivilege("System.View")]
        public Task PowerOnVm([RequiresPrivilege("VirtualMachine.Interact.PowerOn")]VirtualMachineArray vm)
        {
            // The whole VirtualMachineArray travels as one argument. Only the method needs
            // System.View; the parameter itself carries the PowerOn privilege.
            object[] a = new object[] { vm };
            object result = this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Datacenter.PowerOnVm, a);
            // Task resolves through the imported namespaces, not System.Threading.Tasks, which
            // this file does not import.
            return (Task) result;
        }

        [RequiresPrivilege("System.View")]
        [Async]
        public MethodInvocation PowerOnVm([RequiresPrivilege("VirtualMachine.Interact.PowerOn")]VirtualMachineArray vm, MethodInvocationReturnHandler h)
        {
            object[] a = new object[] { vm };
            return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Datacenter.PowerOnVm, a);
        }

        /// <summary>
        /// Outside this assembly, only subclasses can create a Datacenter. Instances are otherwise
        /// produced inside the assembly.
        /// </summary>
        protected internal Datacenter()
        {
        }
    }


    [Serializable]
    public class DatacenterArray : VirtualInfrastructure.ArrayObject
    {
        public DatacenterArray()
        {
        }

        public DatacenterArray(int capacity) : base(capacity)
        {
        }

        internal DatacenterArray(Datacenter[] c) : base(c)
        {
        }

        public static implicit operator DatacenterArray(Datacenter[] rhs)
        {
            return new DatacenterArray(rhs);
        }

        /// <summary>
        /// Like the compute-resource indexer, this indexer is read-only and casts each stored
        /// element back to Datacenter.
        /// </summary>
        public Datacenter this[int index]
		{
			get { return (Datacenter) this.GetElement(index); }
		}

        public void Append(Datacenter item)
        {
            // As in ComputeResourceArray, the explicit base call avoids recursing into this typed
            // overload.
            base.Append(item);
        }

        public void Insert(int index, Datacenter val)
        {
            base.Insert(index, val);
        }

        public void Remove(Datacenter item)
        {
            base.Remove(item);
        }
    }


}
