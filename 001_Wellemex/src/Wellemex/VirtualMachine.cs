/*
 * Client-side proxy for a remote virtual machine object. Each public method packs its arguments
 * and hands them to InvokePropertyGet or InvokeMethod, which it inherits from ManagedEntity,
 * together with a descriptor from WellemexSupport.MetaTypes that names the remote property or
 * operation. Every operation comes as a pair: a blocking overload that casts the returned object
 * to a typed result, and an overload marked Async that takes a return handler and gives back the
 * invocation object instead. The class declares no instance fields, so any per-object state sits
 * in the base class. Nested enums with their Optional and Array wrappers, plus the MksTicket
 * record, supply the value types these calls take and return.
 */
using System;

namespace Wellemex
{
   /// <summary>
   /// The Serializable attribute is repeated on every nested wrapper and on MksTicket below, so
   /// instances that hold them can go through the runtime serializer together.
   /// </summary>
   [Serializable]
   public class VirtualMachine : ManagedEntity
   {
      /// <summary>
      /// Blocking read of the capability property. InvokePropertyGet returns a plain object, and
      /// the cast on the return line gives it its type, so a value of another type surfaces here as
      /// InvalidCastException rather than inside the base call.
      /// </summary>
      [VirtualInfrastructure.PropertyAccessor("capability")]
      public Wellemex.Vm.Capability GetCapability()
      {
         // The PropertyPath descriptor, not the attribute string above, selects the property that
         // is read. The PropertyAccessor name and this descriptor have to name the same property,
         // or the attribute metadata and the actual call will disagree.
         object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.VirtualMachine
               .PropertyPath.Capability);
         return (Wellemex.Vm.Capability)ret;
      }

      /// <summary>
      /// Non-blocking form of the same read. The handler h goes to the base call with the same
      /// descriptor the blocking overload uses, and the caller gets the PropertyInvocation rather
      /// than the value, so no cast happens here.
      /// </summary>
      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.PropertyAccessor("capability")]
      public VirtualInfrastructure.PropertyInvocation GetCapability(VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine
               .PropertyPath.Capability);
      }
      /// <summary>
      /// Follows the same cast-and-return path as GetCapability. The Optional attribute is metadata
      /// only: this body adds no null check of its own and returns whatever the cast yields.
      /// </summary>
      [VirtualInfrastructure.PropertyAccessor("config")]
      [VirtualInfrastructure.Optional]
      public Wellemex.Vm.ConfigInfo GetConfig()
      {
         object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.VirtualMachine
               .PropertyPath.Config);
         return (Wellemex.Vm.ConfigInfo)ret;
      }

      /// <summary>
      /// The attribute order differs from GetCapability's async overload, but attribute order has
      /// no effect on the method. What pairs it with the blocking overload is the shared descriptor
      /// and accessor name.
      /// </summary>
      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.PropertyAccessor("config")]
      [VirtualInfrastructure.Optional]
      public VirtualInfrastructure.PropertyInvocation GetConfig(VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine
               .PropertyPath.Config);
      }
      /// <summary>
      /// Reads the layout property through the Layout descriptor and casts the result to
      /// FileLayout. It is marked Optional like config, and the body adds no check beyond the cast.
      /// </summary>
      [VirtualInfrastructure.PropertyAccessor("layout")]
      [VirtualInfrastructure.Optional]
      public Wellemex.Vm.FileLayout GetLayout()
      {
         object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.VirtualMachine
               .PropertyPath.Layout);
         return (Wellemex.Vm.FileLayout)ret;
      }

      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.PropertyAccessor("layout")]
      public VirtualInfrastructure.PropertyInvocation GetLayout(VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine
               .PropertyPath.Layout);
      }
      /// <summary>
      /// Returns another proxy type, EnvironmentBrowser, rather than a data record. The result
      /// still comes from the object InvokePropertyGet gives back, so the cast is what ties it to
      /// that type.
      /// </summary>
      [VirtualInfrastructure.PropertyAccessor("environmentBrowser")]
      public EnvironmentBrowser GetEnvironmentBrowser()
      {
         object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.VirtualMachine
               .PropertyPath.EnvironmentBrowser);
         return (EnvironmentBrowser)ret;
      }

      /// <summary>
      /// Here PropertyAccessor is listed before Async, the reverse of the runtime pair. This has no
      /// effect, since both overloads use the EnvironmentBrowser descriptor.
      /// </summary>
      [VirtualInfrastructure.PropertyAccessor("environmentBrowser")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.PropertyInvocation GetEnvironmentBrowser(
         VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine
               .PropertyPath.EnvironmentBrowser);
      }
      /// <summary>
      /// Like EnvironmentBrowser, the result is cast to a proxy class, ResourcePool, rather than to
      /// a value under Wellemex.Vm.
      /// </summary>
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.PropertyAccessor("resourcePool")]
      public ResourcePool GetResourcePool()
      {
         object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.VirtualMachine
               .PropertyPath.ResourcePool);
         return (ResourcePool)ret;
      }

      [VirtualInfrastructure.PropertyAccessor("resourcePool")]
      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.Optional]
      public VirtualInfrastructure.PropertyInvocation GetResourcePool(VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine
               .PropertyPath.ResourcePool);
      }
      /// <summary>
      /// ResourceConfigSpec is cast from the raw result like every other getter here. The blocking
      /// and async overloads must keep using the same ResourceConfig descriptor so they read the
      /// same property.
      /// </summary>
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.PropertyAccessor("resourceConfig")]
      public ResourceConfigSpec GetResourceConfig()
      {
         object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.VirtualMachine
               .PropertyPath.ResourceConfig);
         return (ResourceConfigSpec)ret;
      }

      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.PropertyAccessor("resourceConfig")]
      public VirtualInfrastructure.PropertyInvocation GetResourceConfig(VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine
               .PropertyPath.ResourceConfig);
      }
      /// <summary>
      /// Runtime has no Optional attribute, unlike config, layout and guest. The body is otherwise
      /// identical to theirs.
      /// </summary>
      [VirtualInfrastructure.PropertyAccessor("runtime")]
      public Wellemex.Vm.RuntimeInfo GetRuntime()
      {
         object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.VirtualMachine
               .PropertyPath.Runtime);
         return (Wellemex.Vm.RuntimeInfo)ret;
      }

      [VirtualInfrastructure.PropertyAccessor("runtime")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.PropertyInvocation GetRuntime(VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine
               .PropertyPath.Runtime);
      }
      /// <summary>
      /// Guest data is read through the Guest descriptor and typed by the cast on the return line.
      /// </summary>
      [VirtualInfrastructure.PropertyAccessor("guest")]
      [VirtualInfrastructure.Optional]
      public Wellemex.Vm.GuestInfo GetGuest()
      {
         object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.VirtualMachine
               .PropertyPath.Guest);
         return (Wellemex.Vm.GuestInfo)ret;
      }

      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.PropertyAccessor("guest")]
      public VirtualInfrastructure.PropertyInvocation GetGuest(VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine
               .PropertyPath.Guest);
      }
      /// <summary>
      /// Summary carries no Optional attribute. It is read and cast exactly like capability.
      /// </summary>
      [VirtualInfrastructure.PropertyAccessor("summary")]
      public Wellemex.Vm.Summary GetSummary()
      {
         object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.VirtualMachine
               .PropertyPath.Summary);
         return (Wellemex.Vm.Summary)ret;
      }

      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.PropertyAccessor("summary")]
      public VirtualInfrastructure.PropertyInvocation GetSummary(VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine
               .PropertyPath.Summary);
      }
      /// <summary>
      /// The result is cast to the collection wrapper DatastoreArray as a whole. Individual
      /// elements are then reached through that wrapper, in the same way as the enum array wrappers
      /// at the end of this class.
      /// </summary>
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.PropertyAccessor("datastore")]
      public DatastoreArray GetDatastore()
      {
         object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.VirtualMachine
               .PropertyPath.Datastore);
         return (DatastoreArray)ret;
      }

      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.PropertyAccessor("datastore")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.PropertyInvocation GetDatastore(VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine
               .PropertyPath.Datastore);
      }
      /// <summary>
      /// Same collection pattern as GetDatastore: the whole NetworkArray comes back in one cast.
      /// </summary>
      [VirtualInfrastructure.PropertyAccessor("network")]
      [VirtualInfrastructure.Optional]
      public NetworkArray GetNetwork()
      {
         object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.VirtualMachine
               .PropertyPath.Network);
         return (NetworkArray)ret;
      }

      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.PropertyAccessor("network")]
      [VirtualInfrastructure.Optional]
      public VirtualInfrastructure.PropertyInvocation GetNetwork(VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine
               .PropertyPath.Network);
      }
      /// <summary>
      /// Reads the snapshot property. The snapshot operations further down act on the remote
      /// machine through InvokeMethod and do not read or update this value locally.
      /// </summary>
      [VirtualInfrastructure.PropertyAccessor("snapshot")]
      [VirtualInfrastructure.Optional]
      public Wellemex.Vm.SnapshotInfo GetSnapshot()
      {
         object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.VirtualMachine
               .PropertyPath.Snapshot);
         return (Wellemex.Vm.SnapshotInfo)ret;
      }

      [VirtualInfrastructure.PropertyAccessor("snapshot")]
      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.Optional]
      public VirtualInfrastructure.PropertyInvocation GetSnapshot(VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine
               .PropertyPath.Snapshot);
      }
      /// <summary>
      /// Returns ManagedEntity.Status, a type nested in the base class, rather than one of this
      /// class's own enums.
      /// </summary>
      [VirtualInfrastructure.PropertyAccessor("guestHeartbeatStatus")]
      public ManagedEntity.Status GetGuestHeartbeatStatus()
      {
         object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.VirtualMachine
               .PropertyPath.GuestHeartbeatStatus);
         return (ManagedEntity.Status)ret;
      }

      [VirtualInfrastructure.PropertyAccessor("guestHeartbeatStatus")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.PropertyInvocation GetGuestHeartbeatStatus(VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine
               .PropertyPath.GuestHeartbeatStatus);
      }
      /// <summary>
      /// Arguments are packed by position as name, description, memory, quiesce. Description may be
      /// null under its Optional attribute and still fills slot 1, so the positions never shift.
      /// For example, CreateSnapshot("pre", null, false, true) sends {"pre", null, false, true}.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.State.CreateSnapshot")]
      public Wellemex.Task CreateSnapshot(string name,
            [VirtualInfrastructure.Optional] string description, bool memory, bool quiesce)
      {
         // The two bools are boxed into the object array. The async overload below builds the
         // identical array, so a change to parameter order or count has to be made in both
         // overloads.
         object[] _args = new object[] { name, description, memory, quiesce };
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualMachine.CreateSnapshot, _args);
         return (Wellemex.Task)ret;
      }

      /// <summary>
      /// The handler parameter comes last and is not placed in _args. It goes to InvokeMethod
      /// separately, and the caller gets the MethodInvocation instead of a Task.
      /// </summary>
      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.State.CreateSnapshot")]
      public VirtualInfrastructure.MethodInvocation CreateSnapshot(string name,
            [VirtualInfrastructure.Optional] string description,
            bool memory,
            bool quiesce,
            VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[] { name, description, memory, quiesce };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine.CreateSnapshot, _args);
      }
      /// <summary>
      /// Host is optional. A null host still becomes the single element of the array, giving
      /// {null}, so InvokeMethod always sees one argument for this operation.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.State.RevertToSnapshot")]
      public Wellemex.Task RevertToCurrentSnapshot(
            [VirtualInfrastructure.Optional] HostSystem host)
      {
         object[] _args = new object[] { host };
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualMachine.RevertToCurrentSnapshot, _args);
         return (Wellemex.Task)ret;
      }

      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.State.RevertToSnapshot")]
      public VirtualInfrastructure.MethodInvocation RevertToCurrentSnapshot(
            [VirtualInfrastructure.Optional] HostSystem host,
            VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[] { host };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine.RevertToCurrentSnapshot, _args);
      }
      /// <summary>
      /// The operation takes no arguments. It is still guarded by the RemoveSnapshot privilege, the
      /// same privilege string used in both overloads.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.State.RemoveSnapshot")]
      public Wellemex.Task RemoveAllSnapshots()
      {
         // An empty array, not null, is passed, so the call carries a zero-length argument list.
         object[] _args = new object[] {  };
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualMachine.RemoveAllSnapshots, _args);
         return (Wellemex.Task)ret;
      }

      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.State.RemoveSnapshot")]
      public VirtualInfrastructure.MethodInvocation RemoveAllSnapshots(
            VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[] {  };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine.RemoveAllSnapshots, _args);
      }
      /// <summary>
      /// Forwards one spec object and casts the result to Task. Unlike most operations in this
      /// class, neither the method nor its parameter carries a RequiresPrivilege attribute.
      /// </summary>
      public Wellemex.Task Reconfigure(Wellemex.Vm.ConfigSpec spec)
      {
         object[] _args = new object[] { spec };
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualMachine.Reconfigure, _args);
         return (Wellemex.Task)ret;
      }

      /// <summary>
      /// Async counterpart with the same single-element array. Like the blocking Reconfigure, it
      /// has no privilege attribute.
      /// </summary>
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation Reconfigure(Wellemex.Vm.ConfigSpec spec,
            VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[] { spec };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine.Reconfigure, _args);
      }
      /// <summary>
      /// Version is optional. A null version is still packed as {null}, so the argument count stays
      /// at one.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Config.UpgradeVirtualHardware")]
      public Wellemex.Task UpgradeVirtualHardware(
            [VirtualInfrastructure.Optional] string version)
      {
         object[] _args = new object[] { version };
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualMachine.UpgradeVirtualHardware, _args);
         return (Wellemex.Task)ret;
      }

      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Config.UpgradeVirtualHardware")]
      public VirtualInfrastructure.MethodInvocation UpgradeVirtualHardware(
            [VirtualInfrastructure.Optional] string version,
            VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[] { version };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine.UpgradeVirtualHardware, _args);
      }
      /// <summary>
      /// The optional host is packed as the only argument. A call with no host sends {null} and
      /// leaves any choice to the remote side.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.PowerOn")]
      public Wellemex.Task PowerOn([VirtualInfrastructure.Optional] HostSystem host)
      {
         object[] _args = new object[] { host };
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualMachine.PowerOn, _args);
         return (Wellemex.Task)ret;
      }

      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.PowerOn")]
      public VirtualInfrastructure.MethodInvocation PowerOn(
               [VirtualInfrastructure.Optional] HostSystem host,
               VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[] { host };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine.PowerOn, _args);
      }
      /// <summary>
      /// No arguments are packed. The privilege string here is reused by ShutdownGuest below.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.PowerOff")]
      public Wellemex.Task PowerOff()
      {
         object[] _args = new object[] {  };
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualMachine.PowerOff, _args);
         return (Wellemex.Task)ret;
      }

      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.PowerOff")]
      public VirtualInfrastructure.MethodInvocation PowerOff(
               VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[] {  };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine.PowerOff, _args);
      }
      /// <summary>
      /// The Suspend privilege string is also used by StandbyGuest, so one grant covers both
      /// operations.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.Suspend")]
      public Wellemex.Task Suspend()
      {
         object[] _args = new object[] {  };
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualMachine.Suspend, _args);
         return (Wellemex.Task)ret;
      }

      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.Suspend")]
      public VirtualInfrastructure.MethodInvocation Suspend(
               VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[] {  };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine.Suspend, _args);
      }
      /// <summary>
      /// The Reset privilege string is also used by RebootGuest.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.Reset")]
      public Wellemex.Task Reset()
      {
         object[] _args = new object[] {  };
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualMachine.Reset, _args);
         return (Wellemex.Task)ret;
      }

      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.Reset")]
      public VirtualInfrastructure.MethodInvocation Reset(
               VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[] {  };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine.Reset, _args);
      }
      /// <summary>
      /// The result of InvokeMethod is discarded, so this blocking form returns nothing. Its async
      /// overload still returns the MethodInvocation object.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.PowerOff")]
      public void ShutdownGuest()
      {
         object[] _args = new object[] {  };
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualMachine.ShutdownGuest, _args);
      }

      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.PowerOff")]
      public VirtualInfrastructure.MethodInvocation ShutdownGuest(
               VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[] {  };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine.ShutdownGuest, _args);
      }
      /// <summary>
      /// Void like ShutdownGuest, and it shares the Reset privilege with Reset above.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.Reset")]
      public void RebootGuest()
      {
         object[] _args = new object[] {  };
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualMachine.RebootGuest, _args);
      }

      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.Reset")]
      public VirtualInfrastructure.MethodInvocation RebootGuest(
               VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[] {  };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine.RebootGuest, _args);
      }
      /// <summary>
      /// Void, and it shares the Suspend privilege with Suspend.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.Suspend")]
      public void StandbyGuest()
      {
         object[] _args = new object[] {  };
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualMachine.StandbyGuest, _args);
      }

      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.Suspend")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation StandbyGuest(
               VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[] {  };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine.StandbyGuest, _args);
      }

      /// <summary>
      /// Both arguments are strings, so swapping them would still compile. Their order in the array
      /// is the only thing that keeps questionId in slot 0 and answerChoice in slot 1.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.AnswerQuestion")]
      public void Answer(string questionId, string answerChoice)
      {
         object[] _args = new object[] { questionId, answerChoice };
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualMachine.Answer, _args);
      }

      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.AnswerQuestion")]
      public VirtualInfrastructure.MethodInvocation Answer(string questionId, string answerChoice,
               VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[] { questionId, answerChoice };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine.Answer, _args);
      }
      /// <summary>
      /// The spec goes in a single-element array and the result is cast to Task.
      /// CheckCustomizationSpec below uses the same privilege but returns nothing.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Provisioning.Customize")]
      public Wellemex.Task Customize(Wellemex.Vm.Customization.Specification spec)
      {
         object[] _args = new object[] { spec };
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualMachine.Customize, _args);
         return (Wellemex.Task)ret;
      }

      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Provisioning.Customize")]
      public VirtualInfrastructure.MethodInvocation Customize(
               Wellemex.Vm.Customization.Specification spec,
               VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[] { spec };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine.Customize, _args);
      }
      /// <summary>
      /// Sends the same kind of spec as Customize but discards the return value.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Provisioning.Customize")]
      public void CheckCustomizationSpec(Wellemex.Vm.Customization.Specification spec)
      {
         object[] _args = new object[] { spec };
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualMachine.CheckCustomizationSpec, _args);
      }

      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Provisioning.Customize")]
      public VirtualInfrastructure.MethodInvocation CheckCustomizationSpec(
               Wellemex.Vm.Customization.Specification spec,
               VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[] { spec };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine.CheckCustomizationSpec, _args);
      }
      /// <summary>
      /// The privilege attribute sits on the pool parameter rather than on the method. The four
      /// slots are pool, host, priority and state. Because PowerStateOptional converts implicitly
      /// from PowerState, a caller can pass PowerState.PoweredOff directly; Migrate(null, h,
      /// MovePriority.DefaultPriority, null) sends {null, h, DefaultPriority, null}.
      /// </summary>
      public Wellemex.Task Migrate(
            [VirtualInfrastructure.RequiresPrivilege("Resource.AssignVMToPool")]
            [VirtualInfrastructure.Optional] ResourcePool pool,
            [VirtualInfrastructure.Optional] HostSystem host,
            VirtualMachine.MovePriority priority,
            [VirtualInfrastructure.Optional] VirtualMachine.PowerStateOptional state)
      {
         // The priority enum is boxed into slot 2. State stays a wrapper reference, possibly null,
         // and is not unwrapped before sending.
         object[] _args = new object[] { pool, host, priority, state };
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualMachine.Migrate, _args);
         return (Wellemex.Task)ret;
      }

      /// <summary>
      /// MovePriority is written without the VirtualMachine prefix here. It resolves to the same
      /// nested enum, so both overloads share one signature shape apart from the handler.
      /// </summary>
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation Migrate(
               [VirtualInfrastructure.RequiresPrivilege("Resource.AssignVMToPool")]
               [VirtualInfrastructure.Optional] ResourcePool pool,
               [VirtualInfrastructure.Optional] HostSystem host,
               MovePriority priority,
               [VirtualInfrastructure.Optional] VirtualMachine.PowerStateOptional state,
               VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[] { pool, host, priority, state };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine.Migrate, _args);
      }
      /// <summary>
      /// A single spec argument, guarded by the ColdMigrate privilege on the method itself rather
      /// than on a parameter.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("Resource.ColdMigrate")]
      public Wellemex.Task Relocate(Wellemex.Vm.RelocateSpec spec)
      {
         object[] _args = new object[] { spec };
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualMachine.Relocate, _args);
         return (Wellemex.Task)ret;
      }

      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("Resource.ColdMigrate")]
      public VirtualInfrastructure.MethodInvocation Relocate(
               Wellemex.Vm.RelocateSpec spec,
               VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[] { spec };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine.Relocate, _args);
      }
      /// <summary>
      /// The privilege is attached to the folder parameter. Arguments are packed as folder, name,
      /// spec, and the async overload repeats that order.
      /// </summary>
      public Wellemex.Task Clone(
            [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Inventory.Create")]
            Folder folder,
            string name,
            Wellemex.Vm.CloneSpec spec)
      {
         object[] _args = new object[] { folder, name, spec };
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualMachine.Clone, _args);
         return (Wellemex.Task)ret;
      }

      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation Clone(
               [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Inventory.Create")]
               Folder folder,
               string name,
               Wellemex.Vm.CloneSpec spec,
               VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[] { folder, name, spec };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine.Clone, _args);
      }
      /// <summary>
      /// Takes no arguments and returns nothing from the blocking form.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Provisioning.MarkAsTemplate")]
      public void MarkAsTemplate()
      {
         object[] _args = new object[] {  };
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualMachine.MarkAsTemplate, _args);
      }

      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Provisioning.MarkAsTemplate")]
      public VirtualInfrastructure.MethodInvocation MarkAsTemplate(
               VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[] {  };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine.MarkAsTemplate, _args);
      }
      /// <summary>
      /// Pool has no Optional attribute but carries the AssignVMToPool privilege, while host is
      /// optional. For example, a null host gives {pool, null}.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Provisioning.MarkAsVM")]
      public void MarkAsVirtualMachine(
            [VirtualInfrastructure.RequiresPrivilege("Resource.AssignVMToPool")]
            ResourcePool pool,
            [VirtualInfrastructure.Optional] HostSystem host)
      {
         object[] _args = new object[] { pool, host };
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualMachine.MarkAsVirtualMachine, _args);
      }

      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Provisioning.MarkAsVM")]
      public VirtualInfrastructure.MethodInvocation MarkAsVirtualMachine(
               [VirtualInfrastructure.RequiresPrivilege("Resource.AssignVMToPool")]
               ResourcePool pool,
               [VirtualInfrastructure.Optional] HostSystem host,
               VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[] { pool, host };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine.MarkAsVirtualMachine, _args);
      }
      /// <summary>
      /// Void, with no arguments. It is guarded by the Inventory.Delete privilege in both
      /// overloads.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Inventory.Delete")]
      public void Unregister()
      {
         object[] _args = new object[] {  };
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualMachine.Unregister, _args);
      }

      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Inventory.Delete")]
      public VirtualInfrastructure.MethodInvocation Unregister(
               VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[] {  };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine.Unregister, _args);
      }
      /// <summary>
      /// Another argument-free void operation, with its own Config privilege.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Config.ResetGuestInfo")]
      public void ResetGuestInformation()
      {
         object[] _args = new object[] {  };
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualMachine.ResetGuestInformation, _args);
      }

      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Config.ResetGuestInfo")]
      public VirtualInfrastructure.MethodInvocation ResetGuestInformation(
               VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[] {  };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine.ResetGuestInformation, _args);
      }
      /// <summary>
      /// MountToolsInstaller and UnmountToolsInstaller share the ToolsInstall privilege with
      /// UpgradeTools.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.ToolsInstall")]
      public void MountToolsInstaller()
      {
         object[] _args = new object[] {  };
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualMachine.MountToolsInstaller, _args);
      }

      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.ToolsInstall")]
      public VirtualInfrastructure.MethodInvocation MountToolsInstaller(
               VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[] {  };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine.MountToolsInstaller, _args);
      }
      /// <summary>
      /// The mirror image of MountToolsInstaller: same privilege, an empty argument array, and a
      /// different descriptor.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.ToolsInstall")]
      public void UnmountToolsInstaller()
      {
         object[] _args = new object[] {  };
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualMachine.UnmountToolsInstaller, _args);
      }

      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.ToolsInstall")]
      public VirtualInfrastructure.MethodInvocation UnmountToolsInstaller(
               VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[] {  };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine.UnmountToolsInstaller, _args);
      }
      /// <summary>
      /// installerOptions is optional and is packed as {null} when absent. The result is cast to
      /// Task.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.ToolsInstall")]
      public Wellemex.Task UpgradeTools([VirtualInfrastructure.Optional] string installerOptions)
      {
         object[] _args = new object[] { installerOptions };
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualMachine.UpgradeTools, _args);
         return (Wellemex.Task)ret;
      }

      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.ToolsInstall")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation UpgradeTools(
               [VirtualInfrastructure.Optional] string installerOptions,
               VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[] { installerOptions };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine.UpgradeTools, _args);
      }
      /// <summary>
      /// The result is cast to the nested MksTicket type defined below, not to Task. A different
      /// returned type throws InvalidCastException on that cast.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.ConsoleInteract")]
      public VirtualMachine.MksTicket AcquireMksTicket()
      {
         object[] _args = new object[] {  };
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualMachine.AcquireMksTicket, _args);
         return (VirtualMachine.MksTicket)ret;
      }

      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.ConsoleInteract")]
      public VirtualInfrastructure.MethodInvocation AcquireMksTicket(
               VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[] {  };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine.AcquireMksTicket, _args);
      }
      /// <summary>
      /// Width and height are boxed ints with no range check here, so SetScreenResolution(1024,
      /// 768) sends {1024, 768}, and zero or negative values are sent unchanged.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.ConsoleInteract")]
      public void SetScreenResolution(int width, int height)
      {
         object[] _args = new object[] { width, height };
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualMachine.SetScreenResolution, _args);
      }

      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.ConsoleInteract")]
      public VirtualInfrastructure.MethodInvocation SetScreenResolution(int width, int height,
               VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[] { width, height };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine.SetScreenResolution, _args);
      }

      /// <summary>
      /// Argument-free and void, guarded by its own DefragmentAllDisks privilege.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.DefragmentAllDisks")]
      public void DefragmentAllDisks()
      {
         object[] _args = new object[] {  };
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualMachine.DefragmentAllDisks, _args);
      }

      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Interact.DefragmentAllDisks")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation DefragmentAllDisks(
               VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[] {  };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualMachine.DefragmentAllDisks, _args);
      }

      /// <summary>
      /// The constructor is protected internal, so code outside the assembly can obtain instances
      /// only through this assembly or by subclassing.
      /// </summary>
      protected internal VirtualMachine() {}

      /// <summary>
      /// The underlying values follow declaration order, from Connected = 0 to Invalid = 4;
      /// Inaccessible, for example, is 3. Reordering the members would change these numbers.
      /// </summary>
      public enum ConnectionState
      {
         Connected,
         Disconnected,
         Orphaned,
         Inaccessible,
         Invalid
      }
      /// <summary>
      /// A plain enum cannot be null, so this reference wrapper lets a value be either a
      /// ConnectionState or a null reference.
      /// </summary>
      [Serializable]
      public class ConnectionStateOptional : VirtualInfrastructure.OptionalValue
      {
         /// <summary>
         /// This reads obj.mValue, so converting a null wrapper throws NullReferenceException.
         /// Check the reference before relying on the conversion.
         /// </summary>
         public static implicit operator VirtualMachine.ConnectionState(VirtualMachine.ConnectionStateOptional obj)
         {
            return (VirtualMachine.ConnectionState)obj.mValue; 
         }
         /// <summary>
         /// Because the value constructor is private, this conversion is the only way outside the
         /// assembly to build a wrapper that holds a value.
         /// </summary>
         public static implicit operator VirtualMachine.ConnectionStateOptional(VirtualMachine.ConnectionState val)
         {
            return new VirtualMachine.ConnectionStateOptional(val);
         }
         /// <summary>
         /// A null wrapper compares unequal to every value instead of throwing. Otherwise the
         /// wrapped value and val are compared through object.Equals.
         /// </summary>
         public static bool operator==(VirtualMachine.ConnectionStateOptional obj, VirtualMachine.ConnectionState val)
         {
            return (obj != null && object.Equals(obj.mValue, val));
         }
         /// <summary>
         /// Defined as the negation of ==, so a null wrapper is != every ConnectionState.
         /// </summary>
         public static bool operator!=(VirtualMachine.ConnectionStateOptional obj, VirtualMachine.ConnectionState val)
         {
            return (!(obj == val));
         }
         /// <summary>
         /// Compares the wrapped value with the argument. A wrapper holding Orphaned therefore
         /// equals a boxed Orphaned.
         /// </summary>
         public override bool Equals(object other)
         {
            return object.Equals(mValue, other);
         }
         /// <summary>
         /// The hash comes from the wrapped value, so it matches the boxed enum's hash, which keeps
         /// it consistent with Equals above.
         /// </summary>
         public override int GetHashCode()
         {
            return mValue.GetHashCode();
         }

         /// <summary>
         /// The internal parameterless constructor passes no value to the base.
         /// </summary>
         internal ConnectionStateOptional() {}
         private ConnectionStateOptional(VirtualMachine.ConnectionState val) : base(val) {}
      }
      /// <summary>
      /// Typed view over ArrayObject, whose GetElement, Append, Insert and Remove work with object.
      /// </summary>
      [Serializable]
      public class ConnectionStateArray : VirtualInfrastructure.ArrayObject
      {
         public ConnectionStateArray() : base() { }
         public ConnectionStateArray(int capacity) : base(capacity) { }
         /// <summary>
         /// Internal; outside code reaches it through the implicit conversion from a
         /// ConnectionState[] just below.
         /// </summary>
         internal ConnectionStateArray(VirtualMachine.ConnectionState[] c) : base(c) {}

         public static implicit operator VirtualMachine.ConnectionStateArray(VirtualMachine.ConnectionState[] rhs)
         {
            return new VirtualMachine.ConnectionStateArray(rhs);
         }
         /// <summary>
         /// The indexer is get-only, so elements change only through Append, Insert and Remove.
         /// Each read unboxes GetElement's object into the enum.
         /// </summary>
         public VirtualMachine.ConnectionState this[int index]
         {
            get
            {
               return (VirtualMachine.ConnectionState)GetElement(index);
            }
         }
         /// <summary>
         /// The cast to object sends the call to the inherited object overload. Without it,
         /// overload resolution would pick this same method and recurse until the stack overflows.
         /// </summary>
         public void Append(VirtualMachine.ConnectionState item)
         {
            Append((object)item);
         }
         /// <summary>
         /// Same boxing step as Append, so the base class stores the enum as an object at the given
         /// index.
         /// </summary>
         public void Insert(int index, VirtualMachine.ConnectionState val)
         {
            Insert(index, (object)val);
         }
         public void Remove(VirtualMachine.ConnectionState item)
         {
            Remove((object)item);
         }
      }
      /// <summary>
      /// PoweredOff is 0, PoweredOn is 1 and Suspended is 2, by declaration order.
      /// </summary>
      public enum PowerState
      {
         PoweredOff,
         PoweredOn,
         Suspended
      }
      /// <summary>
      /// Same wrapper pattern as ConnectionStateOptional. Migrate takes this type for its optional
      /// state argument.
      /// </summary>
      [Serializable]
      public class PowerStateOptional : VirtualInfrastructure.OptionalValue
      {
         /// <summary>
         /// Throws NullReferenceException when obj is null, as with the other Optional wrappers.
         /// </summary>
         public static implicit operator VirtualMachine.PowerState(VirtualMachine.PowerStateOptional obj)
         {
            return (VirtualMachine.PowerState)obj.mValue; 
         }
         public static implicit operator VirtualMachine.PowerStateOptional(VirtualMachine.PowerState val)
         {
            return new VirtualMachine.PowerStateOptional(val);
         }
         /// <summary>
         /// For example, a wrapper made from PowerState.Suspended returns true against Suspended
         /// and false against PoweredOn; a null wrapper returns false.
         /// </summary>
         public static bool operator==(VirtualMachine.PowerStateOptional obj, VirtualMachine.PowerState val)
         {
            return (obj != null && object.Equals(obj.mValue, val));
         }
         public static bool operator!=(VirtualMachine.PowerStateOptional obj, VirtualMachine.PowerState val)
         {
            return (!(obj == val));
         }
         public override bool Equals(object other)
         {
            return object.Equals(mValue, other);
         }
         public override int GetHashCode()
         {
            return mValue.GetHashCode();
         }

         internal PowerStateOptional() {}
         private PowerStateOptional(VirtualMachine.PowerState val) : base(val) {}
      }
      /// <summary>
      /// The PowerState collection follows the same boxing rules as ConnectionStateArray.
      /// </summary>
      [Serializable]
      public class PowerStateArray : VirtualInfrastructure.ArrayObject
      {
         public PowerStateArray() : base() { }
         public PowerStateArray(int capacity) : base(capacity) { }
         internal PowerStateArray(VirtualMachine.PowerState[] c) : base(c) {}

         public static implicit operator VirtualMachine.PowerStateArray(VirtualMachine.PowerState[] rhs)
         {
            return new VirtualMachine.PowerStateArray(rhs);
         }
         public VirtualMachine.PowerState this[int index]
         {
            get
            {
               return (VirtualMachine.PowerState)GetElement(index);
            }
         }
         /// <summary>
         /// The object cast avoids calling this overload again.
         /// </summary>
         public void Append(VirtualMachine.PowerState item)
         {
            Append((object)item);
         }
         public void Insert(int index, VirtualMachine.PowerState val)
         {
            Insert(index, (object)val);
         }
         public void Remove(VirtualMachine.PowerState item)
         {
            Remove((object)item);
         }
      }
      /// <summary>
      /// DefaultPriority is declared last, so its value is 2. default(MovePriority) is LowPriority,
      /// not DefaultPriority.
      /// </summary>
      public enum MovePriority
      {
         LowPriority,
         HighPriority,
         DefaultPriority
      }
      /// <summary>
      /// Wraps a MovePriority. Migrate itself takes the plain enum, not this wrapper.
      /// </summary>
      [Serializable]
      public class MovePriorityOptional : VirtualInfrastructure.OptionalValue
      {
         public static implicit operator VirtualMachine.MovePriority(VirtualMachine.MovePriorityOptional obj)
         {
            return (VirtualMachine.MovePriority)obj.mValue; 
         }
         public static implicit operator VirtualMachine.MovePriorityOptional(VirtualMachine.MovePriority val)
         {
            return new VirtualMachine.MovePriorityOptional(val);
         }
         /// <summary>
         /// Returns false for a null wrapper. Otherwise it compares the boxed values.
         /// </summary>
         public static bool operator==(VirtualMachine.MovePriorityOptional obj, VirtualMachine.MovePriority val)
         {
            return (obj != null && object.Equals(obj.mValue, val));
         }
         public static bool operator!=(VirtualMachine.MovePriorityOptional obj, VirtualMachine.MovePriority val)
         {
            return (!(obj == val));
         }
         public override bool Equals(object other)
         {
            return object.Equals(mValue, other);
         }
         public override int GetHashCode()
         {
            return mValue.GetHashCode();
         }

         internal MovePriorityOptional() {}
         private MovePriorityOptional(VirtualMachine.MovePriority val) : base(val) {}
      }
      /// <summary>
      /// Typed collection of MovePriority values over ArrayObject.
      /// </summary>
      [Serializable]
      public class MovePriorityArray : VirtualInfrastructure.ArrayObject
      {
         public MovePriorityArray() : base() { }
         public MovePriorityArray(int capacity) : base(capacity) { }
         internal MovePriorityArray(VirtualMachine.MovePriority[] c) : base(c) {}

         public static implicit operator VirtualMachine.MovePriorityArray(VirtualMachine.MovePriority[] rhs)
         {
            return new VirtualMachine.MovePriorityArray(rhs);
         }
         public VirtualMachine.MovePriority this[int index]
         {
            get
            {
               return (VirtualMachine.MovePriority)GetElement(index);
            }
         }
         /// <summary>
         /// The object cast selects the base overload here too.
         /// </summary>
         public void Append(VirtualMachine.MovePriority item)
         {
            Append((object)item);
         }
         public void Insert(int index, VirtualMachine.MovePriority val)
         {
            Insert(index, (object)val);
         }
         public void Remove(VirtualMachine.MovePriority item)
         {
            Remove((object)item);
         }
      }
      /// <summary>
      /// The data record that AcquireMksTicket returns. Its setters are protected internal, so code
      /// outside the assembly can read the fields but only a subclass can set them.
      /// </summary>
      [Serializable]
      public class MksTicket : DynamicData
      {
         /// <summary>
         /// Builds the instance through DataObject.New with the type, rather than new, and casts
         /// the returned object back to MksTicket.
         /// </summary>
         public static MksTicket NewInstance()
         {
            return (VirtualMachine.MksTicket)VirtualInfrastructure.DataObject.New(
                  typeof(VirtualMachine.MksTicket));
         }
         /// <summary>
         /// The FilteredAs name "ticket" pairs this property with its lower-camel field name. The
         /// other properties follow the same pattern.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("ticket")]
         public string Ticket
         {
            get
            {
               return mTicket;
            }
            protected internal set
            {
               mTicket = value;
            }
         }
         [VirtualInfrastructure.FilteredAs("cfgFile")]
         public string CfgFile
         {
            get
            {
               return mCfgFile;
            }
            protected internal set
            {
               mCfgFile = value;
            }
         }
         /// <summary>
         /// The three Optional properties, Host, Port and SslThumbprint, start as null below,
         /// unlike Ticket and CfgFile.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("host")]
         [VirtualInfrastructure.Optional]
         public string Host
         {
            get
            {
               return mHost;
            }
            protected internal set
            {
               mHost = value;
            }
         }
         /// <summary>
         /// Port is an IntOptional reference, so a null Port can mean no port was set, which a
         /// plain int could not express.
         /// </summary>
         [VirtualInfrastructure.Optional]
         [VirtualInfrastructure.FilteredAs("port")]
         public VirtualInfrastructure.IntOptional Port
         {
            get
            {
               return mPort;
            }
            protected internal set
            {
               mPort = value;
            }
         }
         [VirtualInfrastructure.Optional]
         [VirtualInfrastructure.FilteredAs("sslThumbprint")]
         public string SslThumbprint
         {
            get
            {
               return mSslThumbprint;
            }
            protected internal set
            {
               mSslThumbprint = value;
            }
         }


         /// <summary>
         /// The two non-optional strings start as empty strings, so on a fresh instance they read
         /// back as non-null until set otherwise. The optional fields start as null.
         /// </summary>
         protected string mTicket = "";
         protected string mCfgFile = "";
         protected string mHost;
         protected VirtualInfrastructure.IntOptional mPort;
         protected string mSslThumbprint;

         /// <summary>
         /// Public parameterless constructor, alongside the NewInstance factory above.
         /// </summary>
         public MksTicket() {}
      }
      /// <summary>
      /// Same collection shape as the enum arrays, but over MksTicket references.
      /// </summary>
      [Serializable]
      public class MksTicketArray : VirtualInfrastructure.ArrayObject
      {
         public MksTicketArray() : base() { }
         public MksTicketArray(int capacity) : base(capacity) { }
         internal MksTicketArray(VirtualMachine.MksTicket[] c) : base(c) {}

         public static implicit operator VirtualMachine.MksTicketArray(VirtualMachine.MksTicket[] rhs)
         {
            return new VirtualMachine.MksTicketArray(rhs);
         }
         public VirtualMachine.MksTicket this[int index]
         {
            get
            {
               return (VirtualMachine.MksTicket)GetElement(index);
            }
         }
         /// <summary>
         /// Calls the base overload explicitly with base.Append. The object cast is kept only to
         /// match the form of the other wrappers.
         /// </summary>
         public void Append(VirtualMachine.MksTicket item)
         {
            base.Append((object)item);
         }
         public void Insert(int index, VirtualMachine.MksTicket val)
         {
            base.Insert(index, (object)val);
         }
         /// <summary>
         /// The removal goes to the base class's object overload, so how a match is found is
         /// decided there.
         /// </summary>
         public void Remove(VirtualMachine.MksTicket item)
         {
            base.Remove((object)item);
         }
      }
   }
}
