/*
 * Builds path wrappers for the mirrored VimAccountPasswordChangedEvent type, a HostEvent subclass
 * that adds no fields. The static getter roots an empty path at this class's private mirrored
 * type. The array wrapper reaches an element through QK of its Key, or the length through
 * _Resolver and "length". Nothing is cached between calls.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Event {
using System;
using VirtualInfrastructure;
using WellemexSupport.MetaTypes.Wellemex.Fault;
using WellemexSupport.MetaTypes.Wellemex.Event;
   public class VimAccountPasswordChangedEvent : HostEvent {
      new public static VimAccountPasswordChangedEvent PropertyPath {
         get {return new VimAccountPasswordChangedEvent(MirroredType, "");}
      }
      public VimAccountPasswordChangedEvent(Type pt, string pp) : base (pt, pp) {}
      new static Type MirroredType = typeof(global::Wellemex.Event.VimAccountPasswordChangedEvent);
   }
   public class VimAccountPasswordChangedEventArray : PropertyContainer {
      public VimAccountPasswordChangedEventArray(Type pt, string pp) : base (pt, pp) {}
      public VimAccountPasswordChangedEvent this[global::Wellemex.Event.VimAccountPasswordChangedEvent key] {
         get {return new VimAccountPasswordChangedEvent(_Provider, _Path + QK(key.Key));}
      }
      public PropertyPath Length {
         get {return new PropertyPath(_Provider, _Path + _Resolver + "length");}
      }
   }
}
