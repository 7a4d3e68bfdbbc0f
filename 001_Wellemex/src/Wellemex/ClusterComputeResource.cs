/*
 * Exposes a cluster's remote properties and operations as typed C# members, plus a cluster summary
 * data object and list wrappers. Every property getter passes a path constant from
 * WellemexSupport.MetaTypes to InvokePropertyGet and casts what comes back. Every operation packs
 * its parameters, in declared order, into an object array and hands that array and a method
 * constant to InvokeMethod. Each member has an overload that also takes a return handler and
 * yields a PropertyInvocation or MethodInvocation instead of the value. The members are declared
 * new, so they hide same-named ComputeResource members, and a call through a ComputeResource-typed
 * reference binds to the base version instead.
 */
using System;
using System.Collections;
using VirtualInfrastructure;
using VirtualInfrastructure.Soap;

namespace Wellemex
{
    /// <summary>
    /// The class holds no fields of its own, so every read goes back through InvokePropertyGet, and
    /// its only constructor is protected internal.
    /// </summary>
    [Serializable]
    public class ClusterComputeResource : ComputeResource
    {
        /// <summary>
        /// Synchronous read of the cluster configuration; the attribute links this getter to the
        /// property name "configuration".
        /// </summary>
        [PropertyAccessor("configuration")]
        public new Wellemex.Cluster.ConfigInfo GetConfiguration()
        {
            // InvokePropertyGet returns Object, so the cast on the next line throws
            // InvalidCastException for a value of another type, while a null result comes back as
            // null.
            Object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.ClusterComputeResource.PropertyPath.Configuration);
            return (Wellemex.Cluster.ConfigInfo)ret;
        }

        /// <summary>
        /// Asynchronous twin of the getter above: it uses the same property path, but passes the
        /// handler h along and gives the caller a PropertyInvocation rather than the configuration.
        /// </summary>
        [Async]
        [PropertyAccessor("configuration")]
        public new PropertyInvocation GetConfiguration(PropertyInvocationReturnHandler h)
        {
            return (PropertyInvocation)InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.ClusterComputeResource.PropertyPath.Configuration);
        }

        /// <summary>
        /// Marked Optional and gated by the System.Read privilege through attributes; the body
        /// follows the same path-and-cast pattern as GetConfiguration.
        /// </summary>
        [Optional()]
        [RequiresPrivilege("System.Read")]
        [PropertyAccessor("recommendation")]
        public new Wellemex.Cluster.RecommendationArray GetRecommendation()
        {
            Object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.ClusterComputeResource.PropertyPath.Recommendation);
            return (Wellemex.Cluster.RecommendationArray)ret;
        }

        [Async]
        [RequiresPrivilege("System.Read")]
        [Optional()]
        [PropertyAccessor("recommendation")]
        public new PropertyInvocation GetRecommendation(PropertyInvocationReturnHandler h)
        {
            return (PropertyInvocation)InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.ClusterComputeResource.PropertyPath.Recommendation);
        }

        /// <summary>
        /// Read of DRS recommendations; unlike the GetRecommendation pair, this pair carries no
        /// privilege attribute.
        /// </summary>
        [Optional()]
        [PropertyAccessor("drsRecommendation")]
        public new Wellemex.Cluster.DrsRecommendationArray GetDrsRecommendation()
        {
            Object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.ClusterComputeResource.PropertyPath.DrsRecommendation);
            return (Wellemex.Cluster.DrsRecommendationArray)ret;
        }

        [Async]
        [Optional()]
        [PropertyAccessor("drsRecommendation")]
        public new PropertyInvocation GetDrsRecommendation(PropertyInvocationReturnHandler h)
        {
            return (PropertyInvocation)InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.ClusterComputeResource.PropertyPath.DrsRecommendation);
        }
        
        /// <summary>
        /// Migration history read; the async overload below differs only in passing h and returning
        /// the invocation.
        /// </summary>
        [Optional()]
        [PropertyAccessor("migrationHistory")]
        public new Wellemex.Cluster.DrsMigrationArray GetMigrationHistory()
        {
            Object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.ClusterComputeResource.PropertyPath.MigrationHistory);
            return (Wellemex.Cluster.DrsMigrationArray)ret;
        }

        [Async]
        [Optional()]
        [PropertyAccessor("migrationHistory")]
        public new PropertyInvocation GetMigrationHistory(PropertyInvocationReturnHandler h)
        {
            return (PropertyInvocation)InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.ClusterComputeResource.PropertyPath.MigrationHistory);
        }
        
        /// <summary>
        /// Action history read with the same cast-the-result pattern; a value of another type at
        /// this path surfaces here as an InvalidCastException.
        /// </summary>
        [Optional()]
        [PropertyAccessor("actionHistory")]
        public new Wellemex.Cluster.ActionHistoryArray GetActionHistory()
        {
            Object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.ClusterComputeResource.PropertyPath.ActionHistory);
            return (Wellemex.Cluster.ActionHistoryArray)ret;
        }

        [Async]
        [Optional()]
        [PropertyAccessor("actionHistory")]
        public new PropertyInvocation GetActionHistory(PropertyInvocationReturnHandler h)
        {
            return (PropertyInvocation)InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.ClusterComputeResource.PropertyPath.ActionHistory);
        }
    
        /// <summary>
        /// Starts a reconfiguration and returns the Task object produced by InvokeMethod; spec and
        /// the modify flag are forwarded without any checks here.
        /// </summary>
        [RequiresPrivilege("Host.Inventory.EditCluster")]
        public new Task Reconfigure(Wellemex.Cluster.ConfigSpec spec, bool modify)
        {
            // The array carries positions only, not names, so spec must stay first and modify
            // second in both Reconfigure overloads alike.
            Object[] _args = new Object[] 
            { 
                spec,
                modify,
            };

            // modify travels boxed as a bool inside _args; the returned Object is cast to Task.
            Object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.ClusterComputeResource.Reconfigure, _args);
            return (Task)ret;
        }

        /// <summary>
        /// Same packing as the synchronous Reconfigure, but h goes first to InvokeMethod and a
        /// MethodInvocation comes back in place of the Task.
        /// </summary>
        [Async]
        [RequiresPrivilege("Host.Inventory.EditCluster")]
        public new MethodInvocation Reconfigure(Wellemex.Cluster.ConfigSpec spec, bool modify, MethodInvocationReturnHandler h)
        {
            Object[] _args = new Object[] 
            { 
                spec,
                modify,
            };

            return (MethodInvocation)InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.ClusterComputeResource.Reconfigure, _args);
        }

        /// <summary>
        /// The value InvokeMethod returns is discarded, so callers learn of an outcome only through
        /// an exception thrown by that call.
        /// </summary>
        public new void ApplyRecommendation(string key)
        {
            Object[] _args = new Object[] 
            { 
                key,
            };

            InvokeMethod(WellemexSupport.MetaTypes.Wellemex.ClusterComputeResource.ApplyRecommendation, _args);
        }

        /// <summary>
        /// Async form of ApplyRecommendation; it returns the MethodInvocation even though the
        /// synchronous form has no result.
        /// </summary>
        [Async]
        public new MethodInvocation ApplyRecommendation(string key, MethodInvocationReturnHandler h)
        {
            Object[] _args = new Object[] 
            { 
                key,
            };

            return (MethodInvocation)InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.ClusterComputeResource.ApplyRecommendation, _args);
        }

        /// <summary>
        /// Asks for host recommendations for vm; when the Optional pool is null, a null still
        /// occupies the second slot of _args.
        /// </summary>
        [RequiresPrivilege("System.Read")]
        public new Wellemex.Cluster.HostRecommendationArray RecommendHostsForVm(VirtualMachine vm, [Optional] ResourcePool pool)
        {
            Object[] _args = new Object[] 
            { 
                vm,
                pool,
            };

            Object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.ClusterComputeResource.RecommendHostsForVm, _args);
            return (Wellemex.Cluster.HostRecommendationArray)ret;
        }

        [Async]
        [RequiresPrivilege("System.Read")]
        public new MethodInvocation RecommendHostsForVm(VirtualMachine vm, [Optional] ResourcePool pool, MethodInvocationReturnHandler h)
        {
            Object[] _args = new Object[] 
            { 
                vm,
                pool,
            };

            return (MethodInvocation)InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.ClusterComputeResource.RecommendHostsForVm, _args);
        }

        /// <summary>
        /// Adds a host described by spec; asConnected and the optional resourcePool travel in slots
        /// two and three, and the result is cast to Task.
        /// </summary>
        [RequiresPrivilege("Host.Inventory.AddHostToCluster")]
        public new Task AddHost(Wellemex.Host.ConnectSpec spec, bool asConnected, [Optional] ResourcePool resourcePool)
        {
            Object[] _args = new Object[] 
            { 
                spec,
                asConnected,
                resourcePool,
            };

            Object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.ClusterComputeResource.AddHost, _args);
            return (Task)ret;
        }

        [Async]
        [RequiresPrivilege("Host.Inventory.AddHostToCluster")]
        public new MethodInvocation AddHost(Wellemex.Host.ConnectSpec spec, bool asConnected, [Optional] ResourcePool resourcePool, MethodInvocationReturnHandler h)
        {
            Object[] _args = new Object[] 
            { 
                spec,
                asConnected,
                resourcePool,
            };

            return (MethodInvocation)InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.ClusterComputeResource.AddHost, _args);
        }

        /// <summary>
        /// Takes the same three arguments in the same order as AddHost and differs only in its
        /// method constant, so any change to AddHost's packing should be mirrored here.
        /// </summary>
        [RequiresPrivilege("Host.Inventory.AddHostToCluster")]
        public new Task AddHostWithAdminDisabled(Wellemex.Host.ConnectSpec spec, bool asConnected, [Optional] ResourcePool resourcePool)
        {
            Object[] _args = new Object[] 
            { 
                spec,
                asConnected,
                resourcePool,
            };

            Object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.ClusterComputeResource.AddHostWithAdminDisabled, _args);
            return (Task)ret;
        }

        [Async]
        [RequiresPrivilege("Host.Inventory.AddHostToCluster")]
        public new MethodInvocation AddHostWithAdminDisabled(Wellemex.Host.ConnectSpec spec, bool asConnected, [Optional] ResourcePool resourcePool, MethodInvocationReturnHandler h)
        {
            Object[] _args = new Object[] 
            { 
                spec,
                asConnected,
                resourcePool,
            };

            return (MethodInvocation)InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.ClusterComputeResource.AddHostWithAdminDisabled, _args);
        }

        /// <summary>
        /// Two privilege attributes apply: EditCluster on the method and MoveHost on the host
        /// parameter. The whole HostSystemArray travels as a single argument, not element by
        /// element.
        /// </summary>
        [RequiresPrivilege("Host.Inventory.EditCluster")]
        public new Task MoveInto([RequiresPrivilege("Host.Inventory.MoveHost")] HostSystemArray host)
        {
            Object[] _args = new Object[] 
            { 
                host,
            };

            Object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.ClusterComputeResource.MoveInto, _args);
            return (Task)ret;
        }

        [Async]
        [RequiresPrivilege("Host.Inventory.EditCluster")]
        public new MethodInvocation MoveInto([RequiresPrivilege("Host.Inventory.MoveHost")] HostSystemArray host, MethodInvocationReturnHandler h)
        {
            Object[] _args = new Object[] 
            { 
                host,
            };

            return (MethodInvocation)InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.ClusterComputeResource.MoveInto, _args);
        }

        /// <summary>
        /// Single-host counterpart of MoveInto, with an optional resourcePool in the second slot.
        /// </summary>
        [RequiresPrivilege("Host.Inventory.EditCluster")]
        public new Task MoveHostInto([RequiresPrivilege("Host.Inventory.MoveHost")] HostSystem host, [Optional] ResourcePool resourcePool)
        {
            Object[] _args = new Object[] 
            { 
                host,
                resourcePool,
            };

            Object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.ClusterComputeResource.MoveHostInto, _args);
            return (Task)ret;
        }

        [Async]
        [RequiresPrivilege("Host.Inventory.EditCluster")]
        public new MethodInvocation MoveHostInto([RequiresPrivilege("Host.Inventory.MoveHost")] HostSystem host, [Optional] ResourcePool resourcePool, MethodInvocationReturnHandler h)
        {
            Object[] _args = new Object[] 
            { 
                host,
                resourcePool,
            };

            return (MethodInvocation)InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.ClusterComputeResource.MoveHostInto, _args);
        }

        /// <summary>
        /// Requires EditCluster even though it takes no input; the return value of InvokeMethod is
        /// dropped.
        /// </summary>
        [RequiresPrivilege("Host.Inventory.EditCluster")]
        public new void RefreshRecommendation()
        {
            // The empty array is still built and passed, so InvokeMethod receives an array, not
            // null, for this call with no arguments.
            Object[] _args = new Object[] 
            { 
            };

            InvokeMethod(WellemexSupport.MetaTypes.Wellemex.ClusterComputeResource.RefreshRecommendation, _args);
        }

        [Async]
        [RequiresPrivilege("Host.Inventory.EditCluster")]
        public new MethodInvocation RefreshRecommendation(MethodInvocationReturnHandler h)
        {
            Object[] _args = new Object[] 
            { 
            };

            return (MethodInvocation)InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.ClusterComputeResource.RefreshRecommendation, _args);
        }

        /// <summary>
        /// Despite having no parameters, this is a method call rather than a property read: it goes
        /// through InvokeMethod and casts the result to Wellemex.Cluster.TransitionalEVCManager.
        /// </summary>
        [RequiresPrivilege("System.Read")]
        public new Wellemex.Cluster.TransitionalEVCManager TransitionalEVCManager()
        {
            Object[] _args = new Object[] 
            { 
            };

            Object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.ClusterComputeResource.TransitionalEVCManager, _args);
            return (Wellemex.Cluster.TransitionalEVCManager)ret;
        }

        [Async]
        [RequiresPrivilege("System.Read")]
        public new MethodInvocation TransitionalEVCManager(MethodInvocationReturnHandler h)
        {
            Object[] _args = new Object[] 
            { 
            };

            return (MethodInvocation)InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.ClusterComputeResource.TransitionalEVCManager, _args);
        }

        /// <summary>
        /// Empty and protected internal, so code outside this assembly can obtain a
        /// ClusterComputeResource only through a subclass.
        /// </summary>
        protected internal ClusterComputeResource()
        {
        }
        /// <summary>
        /// Nested data object that extends ComputeResource.Summary with two counters; because it is
        /// declared new, Summary inside this class hides the inherited nested type name.
        /// </summary>
        [Serializable]
        public new class Summary : ComputeResource.Summary
        {
            /// <summary>
            /// Factory that goes through DataObject.New rather than the public constructor and
            /// casts the result; a different runtime type from DataObject.New would throw
            /// InvalidCastException here.
            /// </summary>
            public static new Summary 
            NewInstance()
            {
                return (Summary)DataObject.New(typeof(Summary));
            }
            /// <summary>
            /// Plain field-backed property with no validation; any int, including a negative one,
            /// is stored as given.
            /// </summary>
            [FilteredAs("currentFailoverLevel")]
            public int CurrentFailoverLevel
            { 
                get
                {
                    return mCurrentFailoverLevel;
                }
            
                set
                {
                    this.mCurrentFailoverLevel = value;
                }
            }
            [FilteredAs("numVmotions")]
            public int NumVmotions
            { 
                get
                {
                    return mNumVmotions;
                }
            
                set
                {
                    this.mNumVmotions = value;
                }
            }
            /// <summary>
            /// Both backing fields start at -1, so a Summary on which neither setter has run
            /// reports -1 rather than 0.
            /// </summary>
            protected int mCurrentFailoverLevel
                = -1;
            protected int mNumVmotions
                = -1;

            public Summary()
            {
            }
            
        }
        /// <summary>
        /// Typed list of Summary over ArrayObject; every member here casts or forwards to the base,
        /// so storage lives entirely in the base class.
        /// </summary>
        [Serializable]
        public class SummaryArray : VirtualInfrastructure.ArrayObject 
        {
            public SummaryArray()
            {
            }

            public SummaryArray(int capacity) : base(capacity)
            {
            }
            /// <summary>
            /// Internal, so outside code reaches it through the implicit conversion from Summary[]
            /// below; the array is handed to the base as an ICollection.
            /// </summary>
            internal SummaryArray(Summary[] c) : base((ICollection)c)
            {
            }

            /// <summary>
            /// Lets a Summary[] be used where a SummaryArray is expected, e.g. SummaryArray a = new
            /// Summary[2]; each conversion builds a new wrapper.
            /// </summary>
            public static implicit operator SummaryArray (Summary[] rhs)
            {
                return new SummaryArray(rhs);
            }

            /// <summary>
            /// Read-only indexer: elements change through Append, Insert and Remove; GetElement's
            /// result is cast, so an element of another type throws InvalidCastException.
            /// </summary>
            public new Summary this[int index]
            {
                get
                {
                    return (Summary)base.GetElement(index);
                }
            }

            public new void Append (Summary item)
            {
                base.Append(item);
            }

            public void Insert (int index, Summary val)
            {
                base.Insert(index, val);
            }

            public new void Remove (Summary item)
            {
                base.Remove(item);
            }

        }
    }
    /// <summary>
    /// Same typed-list pattern for ClusterComputeResource items, declared at namespace level rather
    /// than nested.
    /// </summary>
    [Serializable]
    public class ClusterComputeResourceArray : VirtualInfrastructure.ArrayObject 
    {
        public ClusterComputeResourceArray()
        {
        }

        public ClusterComputeResourceArray(int capacity) : base(capacity)
        {
        }
        internal ClusterComputeResourceArray(ClusterComputeResource[] c) : base((ICollection)c)
        {
        }

        public static implicit operator ClusterComputeResourceArray (ClusterComputeResource[] rhs)
        {
            return new ClusterComputeResourceArray(rhs);
        }

        /// <summary>
        /// No setter; a stored element that is not a ClusterComputeResource makes this cast throw,
        /// and a null element is returned as null.
        /// </summary>
        public ClusterComputeResource this[int index]
        {
            get
            {
                return (ClusterComputeResource)base.GetElement(index);
            }
        }

        public void Append (ClusterComputeResource item)
        {
            base.Append(item);
        }

        public void Insert (int index, ClusterComputeResource val)
        {
            base.Insert(index, val);
        }

        public void Remove (ClusterComputeResource item)
        {
            base.Remove(item);
        }

    }
}
