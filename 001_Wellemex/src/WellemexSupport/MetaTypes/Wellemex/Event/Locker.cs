/*
 * Wraps two mirrored event types that derive directly from Event, each paired with an array
 * wrapper. LockerMisconfiguredEvent exposes one datastore argument, and LockerReconfiguredEvent
 * exposes an old and a new one. Each is returned as a DatastoreEventArgument, so a caller can
 * continue to that argument's datastore and name. Array wrappers select an element by QK of a
 * mirrored event's Key or name the length field.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Event {
using System;
using VirtualInfrastructure;
using WellemexSupport.MetaTypes.Wellemex.Fault;
using WellemexSupport.MetaTypes.Wellemex.Event;
   public class LockerMisconfiguredEvent : Event {
      new public static LockerMisconfiguredEvent PropertyPath {
         get {return new LockerMisconfiguredEvent(MirroredType, "");}
      }
      public LockerMisconfiguredEvent(Type pt, string pp) : base (pt, pp) {}
      /// <summary>
      /// Returns an argument wrapper rather than a Datastore wrapper, so reaching the datastore
      /// itself takes a further Datastore step.
      /// </summary>
      public DatastoreEventArgument Datastore {
         get {return new DatastoreEventArgument(_Provider, _Path + _Resolver + "datastore");}
      }
      new static Type MirroredType = typeof(global::Wellemex.Event.LockerMisconfiguredEvent);
   }
   public class LockerMisconfiguredEventArray : PropertyContainer {
      public LockerMisconfiguredEventArray(Type pt, string pp) : base (pt, pp) {}
      public LockerMisconfiguredEvent this[global::Wellemex.Event.LockerMisconfiguredEvent key] {
         get {return new LockerMisconfiguredEvent(_Provider, _Path + QK(key.Key));}
      }
      public PropertyPath Length {
         get {return new PropertyPath(_Provider, _Path + _Resolver + "length");}
      }
   }
   public class LockerReconfiguredEvent : Event {
      new public static LockerReconfiguredEvent PropertyPath {
         get {return new LockerReconfiguredEvent(MirroredType, "");}
      }
      public LockerReconfiguredEvent(Type pt, string pp) : base (pt, pp) {}
      /// <summary>
      /// Example: from the root, OldDatastore.Datastore gives _Resolver + "oldDatastore" +
      /// _Resolver + "datastore". NewDatastore builds the same shape under "newDatastore".
      /// </summary>
      public DatastoreEventArgument OldDatastore {
         get {return new DatastoreEventArgument(_Provider, _Path + _Resolver + "oldDatastore");}
      }
      public DatastoreEventArgument NewDatastore {
         get {return new DatastoreEventArgument(_Provider, _Path + _Resolver + "newDatastore");}
      }
      new static Type MirroredType = typeof(global::Wellemex.Event.LockerReconfiguredEvent);
   }
   public class LockerReconfiguredEventArray : PropertyContainer {
      public LockerReconfiguredEventArray(Type pt, string pp) : base (pt, pp) {}
      public LockerReconfiguredEvent this[global::Wellemex.Event.LockerReconfiguredEvent key] {
         get {return new LockerReconfiguredEvent(_Provider, _Path + QK(key.Key));}
      }
      public PropertyPath Length {
         get {return new PropertyPath(_Provider, _Path + _Resolver + "length");}
      }
   }
}
