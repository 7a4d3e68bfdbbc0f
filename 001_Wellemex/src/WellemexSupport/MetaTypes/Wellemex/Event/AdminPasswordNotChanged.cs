/*
 * Builds path wrappers for the mirrored AdminPasswordNotChangedEvent type. The static PropertyPath
 * getter returns a root bound to this class's own private MirroredType, with an empty path. The
 * array wrapper extends a path in one of two ways: by QK of an element's Key, or by _Resolver plus
 * "length". Nothing is cached, so each access returns a new object.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Event {
using System;
using VirtualInfrastructure;
using WellemexSupport.MetaTypes.Wellemex.Fault;
using WellemexSupport.MetaTypes.Wellemex.Event;
   public class AdminPasswordNotChangedEvent : HostEvent {
      new public static AdminPasswordNotChangedEvent PropertyPath {
         get {return new AdminPasswordNotChangedEvent(MirroredType, "");}
      }
      public AdminPasswordNotChangedEvent(Type pt, string pp) : base (pt, pp) {}
      new static Type MirroredType = typeof(global::Wellemex.Event.AdminPasswordNotChangedEvent);
   }
   public class AdminPasswordNotChangedEventArray : PropertyContainer {
      public AdminPasswordNotChangedEventArray(Type pt, string pp) : base (pt, pp) {}
      public AdminPasswordNotChangedEvent this[global::Wellemex.Event.AdminPasswordNotChangedEvent key] {
         get {return new AdminPasswordNotChangedEvent(_Provider, _Path + QK(key.Key));}
      }
      public PropertyPath Length {
         get {return new PropertyPath(_Provider, _Path + _Resolver + "length");}
      }
   }
}
