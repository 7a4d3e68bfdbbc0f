// Stands in for a COM object of the graph-editor ActiveX control, as Interop.SoldeTro's interfaces reach it: a
// transparent proxy that can be cast to the interfaces the object implements. Calls of an interface the
// stand-in class implements itself go to it; the others are dispatched by member name to Call; a property that
// Call does not answer keeps the value set on it (its type's default until then); a kind check (isNode,
// isEdge, ...) it does not answer is false; any other member the stand-in does not implement throws
// NotSupportedException.
namespace SoldeTro.StandIn
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;

    public abstract class ComObjectStandIn : RealProxy, IRemotingTypeInfo
    {
        // TSGraphObject's checks of what kind an object is; the stand-in of each kind answers its own with true.
        private static readonly string[] KindChecks = { "isConnector", "isEdge", "isEdgeLabel", "isGraph", "isGraphLabel", "isLabel", "isNode", "isNodeLabel", "isPathEdge", "isPathNode" };

        private static int lastId;

        private readonly Type[] interfaces;
        private readonly Dictionary<string, object> properties = new Dictionary<string, object>();
        private object proxy;

        protected ComObjectStandIn(params Type[] interfaces)
            : base(interfaces[0])
        {
            this.interfaces = interfaces;
            Id = System.Threading.Interlocked.Increment(ref lastId);
        }

        /// <summary>The object's ID, as TSObject.ID reports it.</summary>
        public int Id { get; private set; }

        /// <summary>The object as its callers see it.</summary>
        public object Object
        {
            get { return proxy ?? (proxy = GetTransparentProxy()); }
        }

        string IRemotingTypeInfo.TypeName
        {
            get { return interfaces[0].FullName; }
            set { }
        }

        bool IRemotingTypeInfo.CanCastTo(Type fromType, object o)
        {
            foreach (Type type in interfaces)
            {
                if (fromType.IsAssignableFrom(type))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>The stand-in behind an object handed out as a proxy, or null.</summary>
        public static T Of<T>(object o) where T : ComObjectStandIn
        {
            return o != null && RemotingServices.IsTransparentProxy(o) ? RemotingServices.GetRealProxy(o) as T : null;
        }

        protected T Get<T>(string property)
        {
            object value;
            return properties.TryGetValue(property, out value) ? (T)value : default(T);
        }

        protected void Set(string property, object value)
        {
            properties[property] = value;
        }

        // An interface the stand-in class implements itself (IConnectionPointContainer) is called on it.
        private object Invoke(MethodInfo method, object[] args)
        {
            try
            {
                return method.Invoke(this, args);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        /// <summary>Answers a call; returns false for a member it does not implement.</summary>
        protected abstract bool Call(string name, object[] args, out object result);

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            MethodInfo method = (MethodInfo)call.MethodBase;
            object[] args = call.Args;
            try
            {
                object result;
                if (method.DeclaringType == typeof(object))
                {
                    result = method.Name == "Equals" ? (object)ReferenceEquals(Object, args[0])
                        : method.Name == "GetHashCode" ? (object)RuntimeHelpers.GetHashCode(this)
                        : GetType().Name + " #" + Id;
                }
                else if (method.DeclaringType.IsInstanceOfType(this))
                {
                    result = Invoke(method, args);
                }
                else if (method.Name == "get_ID")
                {
                    result = Id;
                }
                else if (!Call(method.Name, args, out result))
                {
                    if (Array.IndexOf(KindChecks, method.Name) >= 0)
                    {
                        result = false;
                    }
                    else if (method.Name.StartsWith("get_", StringComparison.Ordinal) && args.Length == 0)
                    {
                        object value;
                        result = properties.TryGetValue(method.Name.Substring(4), out value) ? value
                            : method.ReturnType.IsValueType ? Activator.CreateInstance(method.ReturnType) : null;
                    }
                    else if (method.Name.StartsWith("set_", StringComparison.Ordinal) && args.Length == 1)
                    {
                        properties[method.Name.Substring(4)] = args[0];
                    }
                    else
                    {
                        throw new NotSupportedException("The graph-editor stand-in does not implement " + method.DeclaringType.Name + "." + method.Name + ".");
                    }
                }
                return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
            }
            catch (Exception e)
            {
                return new ReturnMessage(e, call);
            }
        }
    }
}
