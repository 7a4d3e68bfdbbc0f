/*
 * Wraps the mirrored VmResourcePoolMovedEvent type, a VmEvent subclass, together with an array
 * wrapper keyed by event Key. OldParent and NewParent each return a ResourcePoolEventArgument over
 * its own field path. This lets the two parents be followed separately to their resource pool and
 * name.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Event {
using System;
using VirtualInfrastructure;
using WellemexSupport.MetaTypes.Wellemex.Fault;
using WellemexSupport.MetaTypes.Wellemex.Event;
using static WellemexSupport.MetaTypes.Wellemex.Task;
   public class VmResourcePoolMovedEvent : VmEvent {
      new public static VmResourcePoolMovedEvent PropertyPath {
         get {return new VmResourcePoolMovedEvent(MirroredType, "");}
      }
      public VmResourcePoolMovedEvent(Type pt, string pp) : base (pt, pp) {}
      /// <summary>
      /// Example: from the root, OldParent.ResourcePool gives _Resolver + "oldParent" + _Resolver +
      /// "resourcePool".
      /// </summary>
      public ResourcePoolEventArgument OldParent {
         get {return new ResourcePoolEventArgument(_Provider, _Path + _Resolver + "oldParent");}
      }
      public ResourcePoolEventArgument NewParent {
         get {return new ResourcePoolEventArgument(_Provider, _Path + _Resolver + "newParent");}
      }
      new static Type MirroredType = typeof(global::Wellemex.Event.VmResourcePoolMovedEvent);
   }
   public class VmResourcePoolMovedEventArray : PropertyContainer {
      public VmResourcePoolMovedEventArray(Type pt, string pp) : base (pt, pp) {}
      public VmResourcePoolMovedEvent this[global::Wellemex.Event.VmResourcePoolMovedEvent key] {
         // A null key throws on reading Key; otherwise QK(key.Key) is appended directly to _Path.
         get {return new VmResourcePoolMovedEvent(_Provider, _Path + QK(key.Key));}
      }
      public PropertyPath Length {
         get {return new PropertyPath(_Provider, _Path + _Resolver + "length");}
      }
   }
}
