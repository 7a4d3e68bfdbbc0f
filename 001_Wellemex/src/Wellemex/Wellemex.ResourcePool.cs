/*
 * Client-side typed view of a resource pool. Its nested data classes hold read-only snapshots: six
 * long usage figures per resource, a runtime record pairing memory and CPU usage with a status,
 * and a summary of name, config and runtime. Each pool property read and each pool operation comes
 * as a pair. The blocking form passes a MetaTypes descriptor, plus any arguments packed into an
 * object array, to InvokePropertyGet or InvokeMethod and casts the returned object. The async form
 * passes a handler as well and returns the invocation object uncast. The array classes add typed
 * access over the untyped ArrayObject storage.
 */
namespace Wellemex {
   using System;

   using System.Security.Authentication;

   using VirtualInfrastructure;
   using WellemexSupport;

   [System.Serializable()]
   public class ResourceConfigSpecArray : VirtualInfrastructure.ArrayObject {

      public ResourceConfigSpecArray() : base() {}

      public ResourceConfigSpecArray(int capacity) : base(capacity) {}

      /// <summary>
      /// Wraps an existing array. It is internal, so outside code reaches it only through the
      /// implicit conversion below.
      /// </summary>
      internal ResourceConfigSpecArray(ResourceConfigSpec[] c) : base(c) {}

      /// <summary>
      /// Lets a plain ResourceConfigSpec[] be passed wherever this wrapper is expected, for example
      /// to UpdateChildResourceConfiguration.
      /// </summary>
      public static implicit operator ResourceConfigSpecArray(ResourceConfigSpec[] rhs) { return new
         ResourceConfigSpecArray(rhs);}
      /// <summary>
      /// The indexer is get-only, and its cast assumes every element is a ResourceConfigSpec. An
      /// element of another type stored in the base list would throw InvalidCastException here when
      /// read.
      /// </summary>
      public ResourceConfigSpec this[int index] { get { return (ResourceConfigSpec) GetElement(index);}}

      /// <summary>
      /// The object casts select the base list's untyped members, so these typed entry points add
      /// nothing but the compile-time element type.
      /// </summary>
      public void Append(ResourceConfigSpec item) {base.Append((object) item);}
      public void Insert(int index, ResourceConfigSpec val) {base.Insert(index, (object) val);}
      public void Remove(ResourceConfigSpec item) {base.Remove((object) item);}

   }
   [System.Serializable()]
   public class ResourcePool : ManagedEntity {

      [System.Serializable()]
      public class ResourceUsage : DynamicData {

         /// <summary>
         /// Creates the object through the DataObject.New factory keyed by this type rather than
         /// with new, then casts it back to ResourceUsage.
         /// </summary>
         public static ResourcePool.ResourceUsage NewInstance() {return (
            ResourcePool.ResourceUsage) DataObject.New(typeof(ResourcePool.ResourceUsage));}

         /// <summary>
         /// Backing fields are protected, so subclasses can write them directly without going
         /// through the protected internal setters.
         /// </summary>
         protected long mReservationUsed = -1;
         /// <summary>
         /// FilteredAs attaches the camel-case string to this property. Renaming the C# property
         /// leaves that string unchanged, and the string is what ties the property to its name.
         /// </summary>
         [VirtualInfrastructure.FilteredAs(@"reservationUsed")]
         public long ReservationUsed { get { return this.mReservationUsed; } protected internal set { this.mReservationUsed = 
                     value; } }

         protected long mReservationUsedForVm = -1;
         [VirtualInfrastructure.FilteredAs(@"reservationUsedForVm")]
         public long ReservationUsedForVm { get { return this.mReservationUsedForVm; } protected internal set { this.mReservationUsedForVm = 
                     value; } }

         protected long mUnreservedForPool = -1;
         [VirtualInfrastructure.FilteredAs(@"unreservedForPool")]
         public long UnreservedForPool { get { return this.mUnreservedForPool; } protected internal set { this.mUnreservedForPool 
                  = value; } }

         protected long mUnreservedForVm = -1;
         [VirtualInfrastructure.FilteredAs(@"unreservedForVm")]
         public long UnreservedForVm { get { return this.mUnreservedForVm; } protected internal set { this.mUnreservedForVm = 
                     value; } }

         protected long mOverallUsage = -1;
         [VirtualInfrastructure.FilteredAs(@"overallUsage")]
         public long OverallUsage { get { return this.mOverallUsage; } protected internal set { this.mOverallUsage = value; } 
            }

         protected long mMaxUsage = -1;
         [VirtualInfrastructure.FilteredAs(@"maxUsage")]
         public long MaxUsage { get { return this.mMaxUsage; } protected internal set { this.mMaxUsage = value; } }

      }
      [System.Serializable()]
      public class ResourceUsageArray : VirtualInfrastructure.ArrayObject {

         public ResourceUsageArray() : base() {}

         public ResourceUsageArray(int capacity) : base(capacity) {}

         internal ResourceUsageArray(ResourcePool.ResourceUsage[] c) : base(c) {}

         public static implicit operator ResourceUsageArray(ResourcePool.ResourceUsage[] rhs) { return new
            ResourceUsageArray(rhs);}
         /// <summary>
         /// The cast throws InvalidCastException if a non-ResourceUsage element was stored through
         /// the base list.
         /// </summary>
         public ResourcePool.ResourceUsage this[int index] { get { return (
                  ResourcePool.ResourceUsage) GetElement(index);}}

         public void Append(ResourcePool.ResourceUsage item) {base.Append((object) item);}
         public void Insert(int index, ResourcePool.ResourceUsage val) {base.Insert(index, (object) val);}
         public void Remove(ResourcePool.ResourceUsage item) {base.Remove((object) item);}

      }
      [System.Serializable()]
      public class RuntimeInfo : DynamicData {

         /// <summary>
         /// Same factory pattern as ResourceUsage.NewInstance, keyed by RuntimeInfo.
         /// </summary>
         public static ResourcePool.RuntimeInfo NewInstance() {return (
            ResourcePool.RuntimeInfo) DataObject.New(typeof(ResourcePool.RuntimeInfo));}

         protected ResourcePool.ResourceUsage mMemory;
         [VirtualInfrastructure.FilteredAs(@"memory")]
         public ResourcePool.ResourceUsage Memory { get { return this.mMemory; } protected internal set { this.mMemory = value; 
                  } }

         protected ResourcePool.ResourceUsage mCpu;
         [VirtualInfrastructure.FilteredAs(@"cpu")]
         public ResourcePool.ResourceUsage Cpu { get { return this.mCpu; } protected internal set { this.mCpu = value; } }

         /// <summary>
         /// Status type shared with ManagedEntity. It keeps that type's default value until a
         /// setter assigns it.
         /// </summary>
         protected ManagedEntity.Status mOverallStatus;
         [VirtualInfrastructure.FilteredAs(@"overallStatus")]
         public ManagedEntity.Status OverallStatus { get { return this.mOverallStatus; } protected internal set { this.mOverallStatus 
                  = value; } }

      }
      [System.Serializable()]
      public class RuntimeInfoArray : VirtualInfrastructure.ArrayObject {

         public RuntimeInfoArray() : base() {}

         public RuntimeInfoArray(int capacity) : base(capacity) {}

         internal RuntimeInfoArray(ResourcePool.RuntimeInfo[] c) : base(c) {}

         public static implicit operator RuntimeInfoArray(ResourcePool.RuntimeInfo[] rhs) { return new
            RuntimeInfoArray(rhs);}
         public ResourcePool.RuntimeInfo this[int index] { get { return (
                  ResourcePool.RuntimeInfo) GetElement(index);}}

         public void Append(ResourcePool.RuntimeInfo item) {base.Append((object) item);}
         public void Insert(int index, ResourcePool.RuntimeInfo val) {base.Insert(index, (object) val);}
         public void Remove(ResourcePool.RuntimeInfo item) {base.Remove((object) item);}

      }
      [System.Serializable()]
      public class Summary : DynamicData {

         public static ResourcePool.Summary NewInstance() {return (
            ResourcePool.Summary) DataObject.New(typeof(ResourcePool.Summary));}

         protected string mName = @"";
         [VirtualInfrastructure.FilteredAs(@"name")]
         public string Name { get { return this.mName; } protected internal set { this.mName = value; } }

         /// <summary>
         /// Starts null until assigned.
         /// </summary>
         protected ResourceConfigSpec mConfig;
         [VirtualInfrastructure.FilteredAs(@"config")]
         public ResourceConfigSpec Config { get { return this.mConfig; } protected internal set { this.mConfig = value; } }

         /// <summary>
         /// Starts null until assigned; a summary may therefore carry a name without runtime data.
         /// </summary>
         protected ResourcePool.RuntimeInfo mRuntime;
         [VirtualInfrastructure.FilteredAs(@"runtime")]
         public ResourcePool.RuntimeInfo Runtime { get { return this.mRuntime; } protected internal set { this.mRuntime = value; 
                  } }

      }
      [System.Serializable()]
      public class SummaryArray : VirtualInfrastructure.ArrayObject {

         public SummaryArray() : base() {}

         public SummaryArray(int capacity) : base(capacity) {}

         internal SummaryArray(ResourcePool.Summary[] c) : base(c) {}

         public static implicit operator SummaryArray(ResourcePool.Summary[] rhs) { return new SummaryArray(rhs);}
         public ResourcePool.Summary this[int index] { get { return (ResourcePool.Summary) GetElement(index);}}

         public void Append(ResourcePool.Summary item) {base.Append((object) item);}
         public void Insert(int index, ResourcePool.Summary val) {base.Insert(index, (object) val);}
         public void Remove(ResourcePool.Summary item) {base.Remove((object) item);}

      }

      /// <summary>
      /// Blocking read of "summary": the Summary_ path descriptor goes to InvokePropertyGet and the
      /// object is cast. A null result passes the cast as null, while an object of another type
      /// throws InvalidCastException.
      /// </summary>
      [VirtualInfrastructure.PropertyAccessor("summary")]
      public ResourcePool.Summary GetSummary() {
         var __result__ = InvokePropertyGet(
            WellemexSupport.MetaTypes.Wellemex.ResourcePool.PropertyPath.Summary_
         );
         return ((ResourcePool.Summary) __result__);
      }
      /// <summary>
      /// Async form: the handler goes first, and the PropertyInvocation is returned without any
      /// cast, so the typed result is not checked here.
      /// </summary>
      [VirtualInfrastructure.Async()]
      [VirtualInfrastructure.PropertyAccessor("summary")]
      public VirtualInfrastructure.PropertyInvocation GetSummary(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
         return (
            InvokePropertyGet(h,
            WellemexSupport.MetaTypes.Wellemex.ResourcePool.PropertyPath.Summary_)
         );
      }
      /// <summary>
      /// Same shape as GetSummary, with the Runtime path descriptor and a cast to RuntimeInfo.
      /// </summary>
      [VirtualInfrastructure.PropertyAccessor("runtime")]
      public ResourcePool.RuntimeInfo GetRuntime() {
         var __result__ = InvokePropertyGet(
            WellemexSupport.MetaTypes.Wellemex.ResourcePool.PropertyPath.Runtime
         );
         return ((ResourcePool.RuntimeInfo) __result__);
      }
      [VirtualInfrastructure.Async()]
      [VirtualInfrastructure.PropertyAccessor("runtime")]
      public VirtualInfrastructure.PropertyInvocation GetRuntime(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
         return (
            InvokePropertyGet(h,
            WellemexSupport.MetaTypes.Wellemex.ResourcePool.PropertyPath.Runtime)
         );
      }
      /// <summary>
      /// Unlike the summary, runtime and config getters, this one carries a System.View
      /// RequiresPrivilege attribute. The result is cast to ComputeResource.
      /// </summary>
      [VirtualInfrastructure.PropertyAccessor("owner")]
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public ComputeResource GetOwner() {
         var __result__ = InvokePropertyGet(
            WellemexSupport.MetaTypes.Wellemex.ResourcePool.PropertyPath.Owner
         );
         return ((ComputeResource) __result__);
      }
      /// <summary>
      /// Async twin. It keeps the same privilege attribute so both forms describe the same
      /// requirement.
      /// </summary>
      [VirtualInfrastructure.Async()]
      [VirtualInfrastructure.PropertyAccessor("owner")]
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public VirtualInfrastructure.PropertyInvocation GetOwner(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
         return (
            InvokePropertyGet(h,
            WellemexSupport.MetaTypes.Wellemex.ResourcePool.PropertyPath.Owner)
         );
      }
      /// <summary>
      /// Carries Optional and System.View. The object is cast to ResourcePoolArray, and null passes
      /// through the cast unchanged.
      /// </summary>
      [VirtualInfrastructure.Optional()]
      [VirtualInfrastructure.PropertyAccessor("resourcePool")]
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public ResourcePoolArray GetResourcePool() {
         var __result__ = InvokePropertyGet(
            WellemexSupport.MetaTypes.Wellemex.ResourcePool.PropertyPath.ResourcePool_
         );
         return ((ResourcePoolArray) __result__);
      }
      /// <summary>
      /// Async twin, with the same attributes as the blocking form.
      /// </summary>
      [VirtualInfrastructure.Optional()]
      [VirtualInfrastructure.Async()]
      [VirtualInfrastructure.PropertyAccessor("resourcePool")]
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public VirtualInfrastructure.PropertyInvocation GetResourcePool(VirtualInfrastructure.PropertyInvocationReturnHandler h)
            {
         return (
            InvokePropertyGet(h,
            WellemexSupport.MetaTypes.Wellemex.ResourcePool.PropertyPath.ResourcePool_)
         );
      }
      /// <summary>
      /// Same pattern as GetResourcePool, with the Vm descriptor and a cast to VirtualMachineArray.
      /// </summary>
      [VirtualInfrastructure.Optional()]
      [VirtualInfrastructure.PropertyAccessor("vm")]
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public VirtualMachineArray GetVm() {
         var __result__ = InvokePropertyGet(
            WellemexSupport.MetaTypes.Wellemex.ResourcePool.PropertyPath.Vm
         );
         return ((VirtualMachineArray) __result__);
      }
      [VirtualInfrastructure.Optional()]
      [VirtualInfrastructure.Async()]
      [VirtualInfrastructure.PropertyAccessor("vm")]
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public VirtualInfrastructure.PropertyInvocation GetVm(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
         return (
            InvokePropertyGet(h,
            WellemexSupport.MetaTypes.Wellemex.ResourcePool.PropertyPath.Vm)
         );
      }
      /// <summary>
      /// Returns the ResourceConfigSpec held for this pool, the same type Summary.Config holds and
      /// UpdateConfig accepts.
      /// </summary>
      [VirtualInfrastructure.PropertyAccessor("config")]
      public ResourceConfigSpec GetConfig() {
         var __result__ = InvokePropertyGet(
            WellemexSupport.MetaTypes.Wellemex.ResourcePool.PropertyPath.Config
         );
         return ((ResourceConfigSpec) __result__);
      }
      [VirtualInfrastructure.Async()]
      [VirtualInfrastructure.PropertyAccessor("config")]
      public VirtualInfrastructure.PropertyInvocation GetConfig(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
         return (
            InvokePropertyGet(h,
            WellemexSupport.MetaTypes.Wellemex.ResourcePool.PropertyPath.Config)
         );
      }
      /// <summary>
      /// Cast to ResourceConfigSpecArray, the same list type UpdateChildResourceConfiguration takes
      /// as input.
      /// </summary>
      [VirtualInfrastructure.Optional()]
      [VirtualInfrastructure.PropertyAccessor("childConfiguration")]
      public ResourceConfigSpecArray GetChildConfiguration() {
         var __result__ = InvokePropertyGet(
            WellemexSupport.MetaTypes.Wellemex.ResourcePool.PropertyPath.ChildConfiguration
         );
         return ((ResourceConfigSpecArray) __result__);
      }
      [VirtualInfrastructure.Optional()]
      [VirtualInfrastructure.Async()]
      [VirtualInfrastructure.PropertyAccessor("childConfiguration")]
      public VirtualInfrastructure.PropertyInvocation GetChildConfiguration(VirtualInfrastructure.PropertyInvocationReturnHandler h)
             {
         return (
            InvokePropertyGet(h,
            WellemexSupport.MetaTypes.Wellemex.ResourcePool.PropertyPath.ChildConfiguration)
         );
      }
      /// <summary>
      /// Both parameters carry Optional, and each is placed in the array even when null. The order
      /// name then config is positional, so swapping the initializer would pass each value in the
      /// other's slot. There is no result.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("Resource.EditPool")]
      public void UpdateConfig([VirtualInfrastructure.Optional()] string name, [VirtualInfrastructure.Optional()] ResourceConfigSpec config)
             {
         object[] _invokeParams = {name, config};
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.ResourcePool.UpdateConfig, _invokeParams);
      }
      /// <summary>
      /// Async twin. The handler is kept out of the packed arguments and passed to InvokeMethod
      /// separately.
      /// </summary>
      [VirtualInfrastructure.Async()]
      [VirtualInfrastructure.RequiresPrivilege("Resource.EditPool")]
      public VirtualInfrastructure.MethodInvocation UpdateConfig([VirtualInfrastructure.Optional()] string name, [VirtualInfrastructure.Optional()] ResourceConfigSpec config, VirtualInfrastructure.MethodInvocationReturnHandler h)
             {
         object[] _invokeParams = {name, config};
         return (
            InvokeMethod(h,
            WellemexSupport.MetaTypes.Wellemex.ResourcePool.UpdateConfig, _invokeParams)
         );
      }
      /// <summary>
      /// The whole list goes in as a single element of the argument array. Unlike UpdateConfig and
      /// CreateResourcePool, this method carries no RequiresPrivilege attribute.
      /// </summary>
      public void MoveInto(ManagedEntityArray list) {
         object[] _invokeParams = {list};
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.ResourcePool.MoveInto, _invokeParams);
      }
      [VirtualInfrastructure.Async()]
      public VirtualInfrastructure.MethodInvocation MoveInto(ManagedEntityArray list, VirtualInfrastructure.MethodInvocationReturnHandler h)
             {
         object[] _invokeParams = {list};
         return (
            InvokeMethod(h,
            WellemexSupport.MetaTypes.Wellemex.ResourcePool.MoveInto, _invokeParams)
         );
      }
      /// <summary>
      /// Takes the array wrapper, so a caller can also pass a ResourceConfigSpec[] through the
      /// implicit conversion. No privilege attribute is attached.
      /// </summary>
      public void UpdateChildResourceConfiguration(ResourceConfigSpecArray spec) {
         object[] _invokeParams = {spec};
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.ResourcePool.UpdateChildResourceConfiguration, _invokeParams);
      }
      [VirtualInfrastructure.Async()]
      public VirtualInfrastructure.MethodInvocation UpdateChildResourceConfiguration(ResourceConfigSpecArray spec, VirtualInfrastructure.MethodInvocationReturnHandler h)
             {
         object[] _invokeParams = {spec};
         return (
            InvokeMethod(h,
            WellemexSupport.MetaTypes.Wellemex.ResourcePool.UpdateChildResourceConfiguration, _invokeParams)
         );
      }
      /// <summary>
      /// Invoked on this pool with name and spec in that order. The returned object is cast to
      /// ResourcePool, so a null result stays null and any other type throws InvalidCastException.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("Resource.CreatePool")]
      public ResourcePool CreateResourcePool(string name, ResourceConfigSpec spec) {
         object[] _invokeParams = {name, spec};
         var __result__ = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.ResourcePool.CreateResourcePool, _invokeParams);
         return ((ResourcePool) __result__);
      }
      /// <summary>
      /// Async twin. The new pool is not cast here but arrives however the invocation delivers
      /// results.
      /// </summary>
      [VirtualInfrastructure.Async()]
      [VirtualInfrastructure.RequiresPrivilege("Resource.CreatePool")]
      public VirtualInfrastructure.MethodInvocation CreateResourcePool(string name, ResourceConfigSpec spec, VirtualInfrastructure.MethodInvocationReturnHandler h)
             {
         object[] _invokeParams = {name, spec};
         return (
            InvokeMethod(h,
            WellemexSupport.MetaTypes.Wellemex.ResourcePool.CreateResourcePool, _invokeParams)
         );
      }
      /// <summary>
      /// Passes an empty argument array rather than null, so InvokeMethod always receives an array.
      /// </summary>
      public void DestroyChildren() {
         object[] _invokeParams = new object[0];
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.ResourcePool.DestroyChildren, _invokeParams);
      }
      /// <summary>
      /// Async twin, likewise with a zero-length argument array.
      /// </summary>
      [VirtualInfrastructure.Async()]
      public VirtualInfrastructure.MethodInvocation DestroyChildren(VirtualInfrastructure.MethodInvocationReturnHandler h)
             {
         object[] _invokeParams = new object[0];
         return (
            InvokeMethod(h,
            WellemexSupport.MetaTypes.Wellemex.ResourcePool.DestroyChildren, _invokeParams)
         );
      }
      /// <summary>
      /// Protected internal, so code outside this assembly cannot new up a pool and must get one
      /// from calls such as CreateResourcePool or the property reads.
      /// </summary>
      protected internal ResourcePool() {}

   }
   [System.Serializable()]
   public class ResourcePoolArray : VirtualInfrastructure.ArrayObject {

      public ResourcePoolArray() : base() {}

      public ResourcePoolArray(int capacity) : base(capacity) {}

      internal ResourcePoolArray(ResourcePool[] c) : base(c) {}

      public static implicit operator ResourcePoolArray(ResourcePool[] rhs) { return new ResourcePoolArray(rhs);}
      /// <summary>
      /// The cast throws if a non-ResourcePool element was stored through the base list.
      /// </summary>
      public ResourcePool this[int index] { get { return (ResourcePool) GetElement(index);}}

      public void Append(ResourcePool item) {base.Append((object) item);}
      public void Insert(int index, ResourcePool val) {base.Insert(index, (object) val);}
      public void Remove(ResourcePool item) {base.Remove((object) item);}

   }
}
