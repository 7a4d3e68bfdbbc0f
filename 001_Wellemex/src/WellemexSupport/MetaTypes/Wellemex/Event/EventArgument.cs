/*
 * Defines path wrappers for event argument records. EventArgument extends DynamicData;
 * RoleEventArgument adds roleId and name, and EntityEventArgument adds name. Ten subclasses of
 * EntityEventArgument each add one field typed as the wrapper of the referenced object. Those
 * getters return full wrappers such as HostSystem or VirtualMachine rather than a bare
 * PropertyPath, so callers can keep chaining into the referenced object's members. Each static
 * PropertyPath getter starts an empty path bound to that class's own mirrored type. No array
 * wrappers are declared here.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Event {
using System;
using VirtualInfrastructure;
using WellemexSupport.MetaTypes.Wellemex.Fault;
using WellemexSupport.MetaTypes.Wellemex.Alarm;
using WellemexSupport.MetaTypes.Wellemex.Scheduler;
using WellemexSupport.MetaTypes.Wellemex.Event;
   /// <summary>
   /// Declares no fields; it is the common base, and its static root points at the mirrored
   /// EventArgument type.
   /// </summary>
   public class EventArgument : DynamicData {
      new public static EventArgument PropertyPath {
         get {return new EventArgument(MirroredType, "");}
      }
      public EventArgument(Type pt, string pp) : base (pt, pp) {}
      new static Type MirroredType = typeof(global::Wellemex.Event.EventArgument);
   }
   /// <summary>
   /// Derives from EventArgument, not from EntityEventArgument, so a role argument has no
   /// entity-typed field and declares its own name getter.
   /// </summary>
   public class RoleEventArgument : EventArgument {
      new public static RoleEventArgument PropertyPath {
         get {return new RoleEventArgument(MirroredType, "");}
      }
      public RoleEventArgument(Type pt, string pp) : base (pt, pp) {}
      public PropertyPath RoleId {
         get {return new PropertyPath(_Provider, _Path + _Resolver + "roleId");}
      }
      public PropertyPath Name {
         get {return new PropertyPath(_Provider, _Path + _Resolver + "name");}
      }
      new static Type MirroredType = typeof(global::Wellemex.Event.RoleEventArgument);
   }
   /// <summary>
   /// Every entity argument below inherits this name getter and adds only its typed reference.
   /// </summary>
   public class EntityEventArgument : EventArgument {
      new public static EntityEventArgument PropertyPath {
         get {return new EntityEventArgument(MirroredType, "");}
      }
      public EntityEventArgument(Type pt, string pp) : base (pt, pp) {}
      public PropertyPath Name {
         get {return new PropertyPath(_Provider, _Path + _Resolver + "name");}
      }
      new static Type MirroredType = typeof(global::Wellemex.Event.EntityEventArgument);
   }
   public class ManagedEntityEventArgument : EntityEventArgument {
      new public static ManagedEntityEventArgument PropertyPath {
         get {return new ManagedEntityEventArgument(MirroredType, "");}
      }
      public ManagedEntityEventArgument(Type pt, string pp) : base (pt, pp) {}
      /// <summary>
      /// Example: ManagedEntityEventArgument.PropertyPath.Entity builds a ManagedEntity whose path
      /// is _Resolver + "entity". Further getters on that wrapper append to this path.
      /// </summary>
      public ManagedEntity Entity {
         get {return new ManagedEntity(_Provider, _Path + _Resolver + "entity");}
      }
      new static Type MirroredType = typeof(global::Wellemex.Event.ManagedEntityEventArgument);
   }
   public class FolderEventArgument : EntityEventArgument {
      new public static FolderEventArgument PropertyPath {
         get {return new FolderEventArgument(MirroredType, "");}
      }
      public FolderEventArgument(Type pt, string pp) : base (pt, pp) {}
      /// <summary>
      /// Same pattern as Entity, ending in "folder". The remaining subclasses differ only in the
      /// wrapper type returned and the field name appended.
      /// </summary>
      public Folder Folder {
         get {return new Folder(_Provider, _Path + _Resolver + "folder");}
      }
      new static Type MirroredType = typeof(global::Wellemex.Event.FolderEventArgument);
   }
   public class DatacenterEventArgument : EntityEventArgument {
      new public static DatacenterEventArgument PropertyPath {
         get {return new DatacenterEventArgument(MirroredType, "");}
      }
      public DatacenterEventArgument(Type pt, string pp) : base (pt, pp) {}
      public Datacenter Datacenter {
         get {return new Datacenter(_Provider, _Path + _Resolver + "datacenter");}
      }
      new static Type MirroredType = typeof(global::Wellemex.Event.DatacenterEventArgument);
   }
   public class ComputeResourceEventArgument : EntityEventArgument {
      new public static ComputeResourceEventArgument PropertyPath {
         get {return new ComputeResourceEventArgument(MirroredType, "");}
      }
      public ComputeResourceEventArgument(Type pt, string pp) : base (pt, pp) {}
      public ComputeResource ComputeResource {
         get {return new ComputeResource(_Provider, _Path + _Resolver + "computeResource");}
      }
      new static Type MirroredType = typeof(global::Wellemex.Event.ComputeResourceEventArgument);
   }
   public class ResourcePoolEventArgument : EntityEventArgument {
      new public static ResourcePoolEventArgument PropertyPath {
         get {return new ResourcePoolEventArgument(MirroredType, "");}
      }
      public ResourcePoolEventArgument(Type pt, string pp) : base (pt, pp) {}
      public ResourcePool ResourcePool {
         get {return new ResourcePool(_Provider, _Path + _Resolver + "resourcePool");}
      }
      new static Type MirroredType = typeof(global::Wellemex.Event.ResourcePoolEventArgument);
   }
   public class HostEventArgument : EntityEventArgument {
      new public static HostEventArgument PropertyPath {
         get {return new HostEventArgument(MirroredType, "");}
      }
      public HostEventArgument(Type pt, string pp) : base (pt, pp) {}
      /// <summary>
      /// Example: HostEventArgument.PropertyPath.Host.Name is not defined here, but Host followed
      /// by any HostSystem member starts from _Resolver + "host".
      /// </summary>
      public HostSystem Host {
         get {return new HostSystem(_Provider, _Path + _Resolver + "host");}
      }
      new static Type MirroredType = typeof(global::Wellemex.Event.HostEventArgument);
   }
   public class VmEventArgument : EntityEventArgument {
      new public static VmEventArgument PropertyPath {
         get {return new VmEventArgument(MirroredType, "");}
      }
      public VmEventArgument(Type pt, string pp) : base (pt, pp) {}
      public VirtualMachine Vm {
         get {return new VirtualMachine(_Provider, _Path + _Resolver + "vm");}
      }
      new static Type MirroredType = typeof(global::Wellemex.Event.VmEventArgument);
   }
   public class DatastoreEventArgument : EntityEventArgument {
      new public static DatastoreEventArgument PropertyPath {
         get {return new DatastoreEventArgument(MirroredType, "");}
      }
      public DatastoreEventArgument(Type pt, string pp) : base (pt, pp) {}
      public Datastore Datastore {
         get {return new Datastore(_Provider, _Path + _Resolver + "datastore");}
      }
      new static Type MirroredType = typeof(global::Wellemex.Event.DatastoreEventArgument);
   }
   public class AlarmEventArgument : EntityEventArgument {
      new public static AlarmEventArgument PropertyPath {
         get {return new AlarmEventArgument(MirroredType, "");}
      }
      public AlarmEventArgument(Type pt, string pp) : base (pt, pp) {}
      /// <summary>
      /// The property type and the constructed type are written with the full namespace. The path
      /// ends in _Resolver + "alarm", and the returned Alarm wrapper can extend it further.
      /// </summary>
      public WellemexSupport.MetaTypes.Wellemex.Alarm.Alarm Alarm {
         get {return new WellemexSupport.MetaTypes.Wellemex.Alarm.Alarm(_Provider, _Path + _Resolver + "alarm");}
      }
      new static Type MirroredType = typeof(global::Wellemex.Event.AlarmEventArgument);
   }
   public class ScheduledTaskEventArgument : EntityEventArgument {
      new public static ScheduledTaskEventArgument PropertyPath {
         get {return new ScheduledTaskEventArgument(MirroredType, "");}
      }
      public ScheduledTaskEventArgument(Type pt, string pp) : base (pt, pp) {}
      /// <summary>
      /// The path ends in _Resolver + "scheduledTask", and the returned ScheduledTask wrapper can
      /// extend it further.
      /// </summary>
      public WellemexSupport.MetaTypes.Wellemex.Scheduler.ScheduledTask ScheduledTask {
         get {return new WellemexSupport.MetaTypes.Wellemex.Scheduler.ScheduledTask(_Provider, _Path + _Resolver + "scheduledTask");}
      }
      new static Type MirroredType = typeof(global::Wellemex.Event.ScheduledTaskEventArgument);
   }
}
