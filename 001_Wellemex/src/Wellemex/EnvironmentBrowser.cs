/*
 * Client proxy exposing one property read and three queries whose replies are Vm configuration
 * types. The property read goes through InvokePropertyGet with a PropertyPath handle, and the
 * queries go through InvokeMethod with an argument array. Each member has a blocking form, which
 * casts the reply to its declared type, and an [Async] form, which passes a handler and returns
 * the invocation object instead of the result.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex
{
    [Serializable()]
    public class EnvironmentBrowser : ManagedObject
    {
        /// <summary>
        /// Reads a property instead of calling a method, so there is no argument array; the
        /// PropertyPath handle names what to fetch. A null reply passes the cast and is returned as
        /// null.
        /// </summary>
        [Optional()]
        [RequiresPrivilege("System.View")]
        [PropertyAccessor("datastoreBrowser")]
        public Host.DatastoreBrowser GetDatastoreBrowser()
        {
            object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.EnvironmentBrowser.PropertyPath.DatastoreBrowser);
            return (Wellemex.Host.DatastoreBrowser) ret;
        }

        /// <summary>
        /// Passes h ahead of the PropertyPath handle, so the handler-taking InvokePropertyGet
        /// overload is used; the caller receives that PropertyInvocation.
        /// </summary>
        [Async()]
        [RequiresPrivilege("System.View")]
        [PropertyAccessor("datastoreBrowser")]
        [Optional()]
        public PropertyInvocation GetDatastoreBrowser(PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.EnvironmentBrowser.PropertyPath.DatastoreBrowser);
        }

        /// <summary>
        /// The operation takes no arguments, but an empty array is still passed, so InvokeMethod
        /// receives the same argument shape as in every other call.
        /// </summary>
        [RequiresPrivilege("System.View")]
        public Vm.ConfigOptionDescriptorArray QueryConfigOptionDescriptor()
        {
            object[] args = new object[] {};
            object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.EnvironmentBrowser.QueryConfigOptionDescriptor, args);
            return (Vm.ConfigOptionDescriptorArray) ret;
        }

        [RequiresPrivilege("System.View")]
        [Async()]
        public MethodInvocation QueryConfigOptionDescriptor(MethodInvocationReturnHandler h)
        {
            object[] args = new object[] {};
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.EnvironmentBrowser.QueryConfigOptionDescriptor, args);
        }

        /// <summary>
        /// key and host may each be null and are passed as given. They sit in slots 0 and 1, and
        /// the async overload below keeps the same order.
        /// </summary>
        [RequiresPrivilege("System.View")]
        public Vm.ConfigOption QueryConfigOption([Optional] string key, [Optional] HostSystem host)
        {
            object[] args = new object[] {key, host};
            object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.EnvironmentBrowser.QueryConfigOption, args);
            return (Vm.ConfigOption) ret;
        }

        [Async()]
        [RequiresPrivilege("System.View")]
        public MethodInvocation QueryConfigOption([Optional] string key, [Optional] HostSystem host, MethodInvocationReturnHandler h)
        {
            object[] args = new object[] {key, host};
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.EnvironmentBrowser.QueryConfigOption, args);
        }

        /// <summary>
        /// host is the single argument and may be null. The reply is cast to Vm.ConfigTarget, so a
        /// reply of another type throws InvalidCastException.
        /// </summary>
        [RequiresPrivilege("System.View")]
        public Vm.ConfigTarget QueryConfigTarget([Optional] HostSystem host)
        {
            object[] args = new object[] {host};
            object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.EnvironmentBrowser.QueryConfigTarget, args);
            return (Vm.ConfigTarget) ret;
        }

        [Async()]
        [RequiresPrivilege("System.View")]
        public MethodInvocation QueryConfigTarget([Optional] HostSystem host, MethodInvocationReturnHandler h)
        {
            object[] args = new object[] {host};
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.EnvironmentBrowser.QueryConfigTarget, args);
        }

        /// <summary>
        /// Only code in this assembly, or a derived class, can call this constructor.
        /// </summary>
        protected internal EnvironmentBrowser() : base()
        {
        }
    }

    [Serializable()]
    public class EnvironmentBrowserArray : ArrayObject
    {
        public static implicit operator EnvironmentBrowserArray (EnvironmentBrowser[] rhs)
        {
            return new EnvironmentBrowserArray(rhs);
        }

        public EnvironmentBrowserArray() : base()
        {
        }

        public EnvironmentBrowserArray(int capacity) : base(capacity)
        {
        }

        internal EnvironmentBrowserArray(EnvironmentBrowser[] c) : base(c)
        {
        }

        public new EnvironmentBrowser this[int index]
        {
            get
            {
                return (EnvironmentBrowser) GetElement(index);
            }
        }

        new public void Append(EnvironmentBrowser item)
        {
            base.Append(item);
        }

        new public void Insert(int index, EnvironmentBrowser val)
        {
            base.Insert(index, val);
        }

        new public void Remove(EnvironmentBrowser item)
        {
            base.Remove(item);
        }
    }
}
