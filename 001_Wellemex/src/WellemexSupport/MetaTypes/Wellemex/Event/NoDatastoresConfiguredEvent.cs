/*
 * Builds path wrappers for the mirrored NoDatastoresConfiguredEvent type, a HostEvent subclass
 * that adds no fields. The static getter roots an empty path at the class's own mirrored type. The
 * array wrapper extends a path by QK of an element's Key, or by _Resolver and "length". Each
 * access returns a new wrapper.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Event {
using System;
using VirtualInfrastructure;
using WellemexSupport.MetaTypes.Wellemex.Fault;
using WellemexSupport.MetaTypes.Wellemex.Event;
   public class NoDatastoresConfiguredEvent : HostEvent {
      new public static NoDatastoresConfiguredEvent PropertyPath {
         get {return new NoDatastoresConfiguredEvent(MirroredType, "");}
      }
      public NoDatastoresConfiguredEvent(Type pt, string pp) : base (pt, pp) {}
      new static Type MirroredType = typeof(global::Wellemex.Event.NoDatastoresConfiguredEvent);
   }
   public class NoDatastoresConfiguredEventArray : PropertyContainer {
      public NoDatastoresConfiguredEventArray(Type pt, string pp) : base (pt, pp) {}
      public NoDatastoresConfiguredEvent this[global::Wellemex.Event.NoDatastoresConfiguredEvent key] {
         get {return new NoDatastoresConfiguredEvent(_Provider, _Path + QK(key.Key));}
      }
      public PropertyPath Length {
         get {return new PropertyPath(_Provider, _Path + _Resolver + "length");}
      }
   }
}
