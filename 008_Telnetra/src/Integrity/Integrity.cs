using System;
using System.Collections;
using System.Security.Permissions;
using VirtualInfrastructure;
using Wellemex;
using Wellemex.Scheduler;

namespace Integrity {
   /// <summary>
   /// Disposable is a client proxy. Its members only forward calls, through the base InvokeMethod,
   /// to the server object this instance refers to.
   /// </summary>
   [Serializable]
   public class Disposable : ManagedObject
   {
      /// <summary>
      /// Releases the object in the /sdk.
      /// 
      /// Frees the object in the /sdk and removes it from the inventory
      /// managed by "BaseObject::releaseManagedObject".
      /// 
      /// @throws NotFound if the CorbaOwner is not set to CO_APP or the refCount goes below zero
      /// @throws InvalidArgument when the multiplicity exceeds its configured limit
      /// </summary>
      [RequiresPrivilege("System.Read")]
      public void Dispose()
      {
         // The remote method takes no arguments, but InvokeMethod still gets an empty array. The
         // argument list passed must match the parameter list the method descriptor declares.
         object[] @params= new object[0];
         base.InvokeMethod(WellemexSupport.MetaTypes.Integrity.Disposable.Dispose, @params);
      }

      /// <summary>
      /// Releases the object in the /sdk.
      /// 
      /// Frees the object in the /sdk and removes it from the inventory
      /// managed by "BaseObject::releaseManagedObject".
      /// 
      /// @throws NotFound if the CorbaOwner is not set to CO_APP or the refCount goes below zero
      /// @throws InvalidArgument when the multiplicity exceeds its configured limit
      /// </summary>
      [RequiresPrivilege("System.Read")]
      [Async]
      public MethodInvocation Dispose(MethodInvocationReturnHandler h)
      {
         // This has the same empty argument list as the blocking Dispose. The two overloads must
         // send the same arguments for the same remote method.
         object[] @params= new object[0];
         // The handler goes first and the invocation object is returned at once. The result or
         // fault reaches the caller through h, not through this return value.
         return base.InvokeMethod(h, WellemexSupport.MetaTypes.Integrity.Disposable.Dispose, @params);
      }

      /// <summary>
      /// Mark the freelist as sticky.
      /// 
      /// Marks the managedobject with the dynamic part of object id
      /// set to the freelist. This free list will not be reused by the
      /// new managed objects unless this object is disposed off.
      /// This method is intended for cases when the server network serves
      /// as a registry to hold the CORBA object reference of exported
      /// object and requires a strong guarantee that the managed object
      /// id is not reused and result in confusion due to the
      /// consumer caching the stale reference. 
      /// In such cases the role of the registrant network is taken
      /// over by the managed object's explicit respresentation
      /// residing in the object inventory as the people holding the
      /// reference will be doing an extra "anchored_resolve" to refresh
      /// their reference so anything being changed at the registry will
      /// be reflected there. 
      /// 
      /// @throws NotFound if the CorbaOwner is not set to CO_APP or the refCount goes below zero
      /// @throws InvalidArgument when the multiplicity exceeds its configured limit
      /// </summary>
      [RequiresPrivilege("System.Read")]
      public void MakeSticky()
      {
         // MakeSticky takes no arguments, so an empty array is passed to match the descriptor.
         object[] @params= new object[0];
         base.InvokeMethod(WellemexSupport.MetaTypes.Integrity.Disposable.MakeSticky, @params);
      }

      /// <summary>
      /// Mark the freelist as sticky.
      /// 
      /// Marks the managedobject with the dynamic part of object id
      /// set to the freelist. This free list will not be reused by the
      /// new managed objects unless this object is disposed off.
      /// This method is intended for cases when the server network serves
      /// as a registry to hold the CORBA object reference of exported
      /// object and requires a strong guarantee that the managed object
      /// id is not reused and result in confusion due to the
      /// consumer caching the stale reference. 
      /// In such cases the role of the registrant network is taken
      /// over by the managed object's explicit respresentation
      /// residing in the object inventory as the people holding the
      /// reference will be doing an extra "anchored_resolve" to refresh
      /// their reference so anything being changed at the registry will
      /// be reflected there. 
      /// 
      /// @throws NotFound if the CorbaOwner is not set to CO_APP or the refCount goes below zero
      /// @throws InvalidArgument when the multiplicity exceeds its configured limit
      /// </summary>
      [RequiresPrivilege("System.Read")]
      [Async]
      public MethodInvocation MakeSticky(MethodInvocationReturnHandler h)
      {
         object[] @params= new object[0];
         // The async form returns the pending invocation. Completion is reported through h.
         return base.InvokeMethod(h, WellemexSupport.MetaTypes.Integrity.Disposable.MakeSticky, @params);
      }

      /// <summary>
      /// The constructor is protected internal, so outside code cannot create instances directly.
      /// Only this assembly and subclasses can.
      /// </summary>
      protected internal Disposable() { }
   }

   [Serializable]
   public class DisposableArray: ArrayObject {
      public DisposableArray() { }
      
      public DisposableArray(int capacity) : base(capacity) { }
      
      /// <summary>
      /// This constructor is internal, so outside code reaches it only through the implicit
      /// conversion. The array is passed as an ICollection so the base class receives the elements.
      /// </summary>
      internal DisposableArray(Disposable[] c) : base((ICollection)c) { }

      /// <summary>
      /// The implicit conversion lets a plain Disposable[] be passed wherever a DisposableArray is
      /// expected. It builds a new wrapper through the ICollection constructor.
      /// </summary>
      public static implicit operator DisposableArray(Disposable[] rhs) {
         return new DisposableArray(rhs);
      }

      public Disposable this[int index] {
         get {
            // The cast assumes every stored element is a Disposable. The typed Append and Insert
            // keep that rule, but anything added through the untyped base members can break it. A
            // wrong element then throws InvalidCastException here when read, not when it was
            // added.
            return (Disposable) GetElement(index);
         }
      }

      public void Append(Disposable item)
      {
         // The cast to object is what sends this call to the untyped base overload. Without it,
         // overload resolution picks this typed Append again and the method recurses until the
         // stack overflows.
         this.Append((object)item);
      }

      public void Insert(int index, Disposable val)
      {
         // The cast to object sends this call to the untyped base Insert. Without it, the call
         // would resolve back to this typed overload and recurse without end.
         this.Insert(index, (object)val);
      }

      public void Remove(Disposable item)
      {
         // This calls base.Remove with an object argument, so it cannot land on this typed
         // overload.
         base.Remove((object)item);
      }
   }

   /// <summary>
   /// IntegrityDescriptionArray is a typed list of IntegrityDescription. It follows the same
   /// casting rules as DisposableArray.
   /// </summary>
   [Serializable]
   public class IntegrityDescriptionArray: ArrayObject {
      public IntegrityDescriptionArray() { }
      
      public IntegrityDescriptionArray(int capacity) : base(capacity) { }
      
      internal IntegrityDescriptionArray(IntegrityDescription[] c) : base((ICollection)c) { }

      public static implicit operator IntegrityDescriptionArray(IntegrityDescription[] rhs) {
         return new IntegrityDescriptionArray(rhs);
      }

      public IntegrityDescription this[int index] {
         get {
            return (IntegrityDescription) GetElement(index);
         }
      }

      public void Append(IntegrityDescription item)
      {
         // The cast to object is needed here to avoid recursing into this overload.
         this.Append((object)item);
      }

      public void Insert(int index, IntegrityDescription val)
      {
         this.Insert(index, (object)val);
      }

      public void Remove(IntegrityDescription item)
      {
         base.Remove((object)item);
      }
   }

   /// <summary>
   /// NewUpdateConfigSpecArray is a typed list of NewUpdateConfigSpec. The indexer casts each
   /// stored element back to that type.
   /// </summary>
   [Serializable]
   public class NewUpdateConfigSpecArray: ArrayObject {
      public NewUpdateConfigSpecArray() { }
      
      public NewUpdateConfigSpecArray(int capacity) : base(capacity) { }
      
      internal NewUpdateConfigSpecArray(NewUpdateConfigSpec[] c) : base((ICollection)c) { }

      public static implicit operator NewUpdateConfigSpecArray(NewUpdateConfigSpec[] rhs) {
         return new NewUpdateConfigSpecArray(rhs);
      }

      public NewUpdateConfigSpec this[int index] {
         get {
            return (NewUpdateConfigSpec) GetElement(index);
         }
      }

      public void Append(NewUpdateConfigSpec item)
      {
         // The cast to object sends this call to the base Append, not back into this method.
         this.Append((object)item);
      }

      public void Insert(int index, NewUpdateConfigSpec val)
      {
         this.Insert(index, (object)val);
      }

      public void Remove(NewUpdateConfigSpec item)
      {
         base.Remove((object)item);
      }
   }

   /// <summary>
   /// PlatformInfoArray is a typed list of PlatformInfo. It keeps the same single-type rule as the
   /// other array wrappers.
   /// </summary>
   [Serializable]
   public class PlatformInfoArray: ArrayObject {
      public PlatformInfoArray() { }
      
      public PlatformInfoArray(int capacity) : base(capacity) { }
      
      internal PlatformInfoArray(PlatformInfo[] c) : base((ICollection)c) { }

      public static implicit operator PlatformInfoArray(PlatformInfo[] rhs) {
         return new PlatformInfoArray(rhs);
      }

      public PlatformInfo this[int index] {
         get {
            return (PlatformInfo) GetElement(index);
         }
      }

      public void Append(PlatformInfo item)
      {
         // The cast to object keeps this call from recursing into the typed Append.
         this.Append((object)item);
      }

      public void Insert(int index, PlatformInfo val)
      {
         this.Insert(index, (object)val);
      }

      public void Remove(PlatformInfo item)
      {
         base.Remove((object)item);
      }
   }

   /// <summary>
   /// ScheduledTaskManager is a client proxy for creating, reading and changing scheduled tasks.
   /// Each operation comes in a blocking form and an async form, and both forms send the same
   /// arguments.
   /// </summary>
   [Serializable]
   public class ScheduledTaskManager : ManagedObject
   {
      /// <summary>
      /// Create a scheduled task.
      /// 
      /// Adds a new task to the system that will be executed at the designated
      /// time.
      /// 
      /// Callers need the permission "ScheduledTask.Create" to perform this
      /// operation.
      /// 
      /// @throws NotAuthenticated when the session is not authenticated
      /// @throws NoPermission when the user does not have the required privileges
      /// @throws NotSupported if the call is made to a system that does not support
      /// scheduled tasks
      /// @throws InvalidArgument if the frequency is less than one hour, if the
      /// datetime appears to be in the past (for datetimes with timezone info),
      /// or if the task action is not supported by
      /// the target entity
      /// @throws DuplicateName if a task already exists with the same name
      /// @throws InvalidState if the task cannot be created, most often due to
      /// configuration issues
      /// @throws InsufficientResources when the system cannot allocate enough
      /// resources to schedule the task
      /// </summary>
      [RequiresPrivilege("ScheduledTask.Create")]
      public ScheduledTask Create(ManagedObject target, ScheduledTaskSpec spec)
      {
         // The elements must stay in this order, target then spec, because they are passed by
         // position to the remote Create method. Swapping them would send each value as the other
         // parameter.
         Object[] @params= { target, spec,  };
         object __result = base.InvokeMethod(WellemexSupport.MetaTypes.Integrity.ScheduledTaskManager.Create, @params);
         // The untyped result is cast to ScheduledTask. If the returned object is of some other
         // type, the cast throws InvalidCastException.
         return (ScheduledTask) __result;
      }

      /// <summary>
      /// Create a scheduled task.
      /// 
      /// Adds a new task to the system that will be executed at the designated
      /// time.
      /// 
      /// Callers need the permission "ScheduledTask.Create" to perform this
      /// operation.
      /// 
      /// @throws NotAuthenticated when the session is not authenticated
      /// @throws NoPermission when the user does not have the required privileges
      /// @throws NotSupported if the call is made to a system that does not support
      /// scheduled tasks
      /// @throws InvalidArgument if the frequency is less than one hour, if the
      /// datetime appears to be in the past (for datetimes with timezone info),
      /// or if the task action is not supported by
      /// the target entity
      /// @throws DuplicateName if a task already exists with the same name
      /// @throws InvalidState if the task cannot be created, most often due to
      /// configuration issues
      /// @throws InsufficientResources when the system cannot allocate enough
      /// resources to schedule the task
      /// </summary>
      [RequiresPrivilege("ScheduledTask.Create")]
      [Async]
      public MethodInvocation Create(ManagedObject target, ScheduledTaskSpec spec, MethodInvocationReturnHandler h)
      {
         // This must use the same argument order as the blocking Create, target then spec. Both
         // overloads call the same remote method.
         Object[] @params= { target, spec,  };
         // The ScheduledTask result is not returned here. It is delivered through h once the
         // invocation completes.
         return base.InvokeMethod(h, WellemexSupport.MetaTypes.Integrity.ScheduledTaskManager.Create, @params);
      }

      /// <summary>
      /// Get information about a scheduled task.
      /// 
      /// Retrieve all configured information about a specific scheduled task.
      /// 
      /// Callers need the permission "System.View" for the scheduled task object
      /// to perform this operation.
      /// 
      /// @throws NotSupported if the call is made to a system that does not support
      /// scheduled tasks
      /// </summary>
      [RequiresPrivilege("System.View")]
      public ScheduledTaskInfo Get(ScheduledTask task)
      {
         // The task is passed as the only positional argument of the remote Get method.
         Object[] @params= { task,  };
         object __result = base.InvokeMethod(WellemexSupport.MetaTypes.Integrity.ScheduledTaskManager.Get, @params);
         // The cast to ScheduledTaskInfo depends on the remote Get returning that type. Any other
         // type throws InvalidCastException.
         return (ScheduledTaskInfo) __result;
      }

      /// <summary>
      /// Get information about a scheduled task.
      /// 
      /// Retrieve all configured information about a specific scheduled task.
      /// 
      /// Callers need the permission "System.View" for the scheduled task object
      /// to perform this operation.
      /// 
      /// @throws NotSupported if the call is made to a system that does not support
      /// scheduled tasks
      /// </summary>
      [RequiresPrivilege("System.View")]
      [Async]
      public MethodInvocation Get(ScheduledTask task, MethodInvocationReturnHandler h)
      {
         Object[] @params= { task,  };
         // The info result reaches the caller through h, not through the returned
         // MethodInvocation.
         return base.InvokeMethod(h, WellemexSupport.MetaTypes.Integrity.ScheduledTaskManager.Get, @params);
      }

      /// <summary>
      /// Modify a scheduled task.
      /// 
      /// Changes the configuration of a scheduled task.
      /// 
      /// Callers need the permission "ScheduledTask.Edit" for the task to
      /// perform this operation.
      /// 
      /// @throws ManagedObjectNotFound if the task doesn't exist.
      /// @throws NotAuthenticated when the session is not authenticated
      /// @throws NoPermission when the user does not have the required privileges
      /// @throws NotSupported if the call is made to a system that does not support
      /// scheduled tasks
      /// @throws InvalidArgument if the frequency is less than one hour, if the
      /// datetime appears to be in the past (for datetimes with timezone info),
      /// or if the task action is not supported by
      /// the target entity
      /// @throws DuplicateName if a task already exists with the same name
      /// </summary>
      [RequiresPrivilege("ScheduledTask.Edit")]
      public void Reconfigure(ScheduledTask task, ScheduledTaskSpec spec)
      {
         // The arguments go task first, then spec. That order must match the remote Reconfigure
         // parameters. Nothing is returned, so success is known only when no exception is raised.
         Object[] @params= { task, spec,  };
         base.InvokeMethod(WellemexSupport.MetaTypes.Integrity.ScheduledTaskManager.Reconfigure, @params);
      }

      /// <summary>
      /// Modify a scheduled task.
      /// 
      /// Changes the configuration of a scheduled task.
      /// 
      /// Callers need the permission "ScheduledTask.Edit" for the task to
      /// perform this operation.
      /// 
      /// @throws ManagedObjectNotFound if the task doesn't exist.
      /// @throws NotAuthenticated when the session is not authenticated
      /// @throws NoPermission when the user does not have the required privileges
      /// @throws NotSupported if the call is made to a system that does not support
      /// scheduled tasks
      /// @throws InvalidArgument if the frequency is less than one hour, if the
      /// datetime appears to be in the past (for datetimes with timezone info),
      /// or if the task action is not supported by
      /// the target entity
      /// @throws DuplicateName if a task already exists with the same name
      /// </summary>
      [RequiresPrivilege("ScheduledTask.Edit")]
      [Async]
      public MethodInvocation Reconfigure(ScheduledTask task, ScheduledTaskSpec spec, MethodInvocationReturnHandler h)
      {
         Object[] @params= { task, spec,  };
         // The handler receives completion or a fault for the reconfigure. The returned invocation
         // carries no task data.
         return base.InvokeMethod(h, WellemexSupport.MetaTypes.Integrity.ScheduledTaskManager.Reconfigure, @params);
      }

      /// <summary>
      /// The constructor is protected internal, so outside code cannot create a manager directly.
      /// </summary>
      protected internal ScheduledTaskManager() { }
   }

   [Serializable]
   public class ScheduledTaskManagerArray: ArrayObject {
      public ScheduledTaskManagerArray() { }
      
      public ScheduledTaskManagerArray(int capacity) : base(capacity) { }
      
      internal ScheduledTaskManagerArray(ScheduledTaskManager[] c) : base((ICollection)c) { }

      public static implicit operator ScheduledTaskManagerArray(ScheduledTaskManager[] rhs) {
         return new ScheduledTaskManagerArray(rhs);
      }

      public ScheduledTaskManager this[int index] {
         get {
            // The indexer throws InvalidCastException if a non-ScheduledTaskManager element was
            // added through the base members.
            return (ScheduledTaskManager) GetElement(index);
         }
      }

      public void Append(ScheduledTaskManager item)
      {
         // The cast to object is needed to reach the base Append.
         this.Append((object)item);
      }

      public void Insert(int index, ScheduledTaskManager val)
      {
         this.Insert(index, (object)val);
      }

      public void Remove(ScheduledTaskManager item)
      {
         base.Remove((object)item);
      }
   }

   [Serializable]
   public class SessionManagerArray: ArrayObject {
      public SessionManagerArray() { }
      
      public SessionManagerArray(int capacity) : base(capacity) { }
      
      internal SessionManagerArray(SessionManager[] c) : base((ICollection)c) { }

      public static implicit operator SessionManagerArray(SessionManager[] rhs) {
         return new SessionManagerArray(rhs);
      }

      public SessionManager this[int index] {
         get {
            // The cast assumes only SessionManager elements were stored in the list.
            return (SessionManager) GetElement(index);
         }
      }

      public void Append(SessionManager item)
      {
         // The cast to object is needed to reach the base Append, not this overload.
         this.Append((object)item);
      }

      public void Insert(int index, SessionManager val)
      {
         this.Insert(index, (object)val);
      }

      public void Remove(SessionManager item)
      {
         base.Remove((object)item);
      }
   }

   [Serializable]
   public class UserSessionArray: ArrayObject {
      public UserSessionArray() { }
      
      public UserSessionArray(int capacity) : base(capacity) { }
      
      internal UserSessionArray(UserSession[] c) : base((ICollection)c) { }

      public static implicit operator UserSessionArray(UserSession[] rhs) {
         return new UserSessionArray(rhs);
      }

      public UserSession this[int index] {
         get {
            // The cast assumes only UserSession elements were stored in the list.
            return (UserSession) GetElement(index);
         }
      }

      public void Append(UserSession item)
      {
         // The cast to object is needed to reach the base Append, not this overload.
         this.Append((object)item);
      }

      public void Insert(int index, UserSession val)
      {
         this.Insert(index, (object)val);
      }

      public void Remove(UserSession item)
      {
         base.Remove((object)item);
      }
   }
}
