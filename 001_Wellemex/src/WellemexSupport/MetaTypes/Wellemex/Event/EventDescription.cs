/*
 * Provides path wrappers for an event description record and its nested EventDetail record.
 * EventDescription exposes category as an ElementDescriptionArray wrapper and eventInfo as a plain
 * path. EventDetail exposes a key, a category and five format fields. Each class starts from an
 * empty path through its own static PropertyPath getter, bound to its own private mirrored type.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Event {
using System;
using VirtualInfrastructure;
using WellemexSupport.MetaTypes.Wellemex.Fault;
using WellemexSupport.MetaTypes.Wellemex.Event;
   public class EventDescription : DynamicData {
      new public static EventDescription PropertyPath {
         get {return new EventDescription(MirroredType, "");}
      }
      public EventDescription(Type pt, string pp) : base (pt, pp) {}
      /// <summary>
      /// Returns a collection wrapper rather than a PropertyPath, so callers can index into
      /// category elements. EventDetail.Category uses the same field name but returns a plain path.
      /// </summary>
      public ElementDescriptionArray Category {
         get {return new ElementDescriptionArray(_Provider, _Path + _Resolver + "category");}
      }
      public PropertyPath EventInfo {
         get {return new PropertyPath(_Provider, _Path + _Resolver + "eventInfo");}
      }
      new static Type MirroredType = typeof(global::Wellemex.Event.EventDescription);
      /// <summary>
      /// No EventDescription getter returns an EventDetail, so its paths start from its own static
      /// root or from a path given to its constructor. Its MirroredType is the nested mirrored
      /// type, not the outer one.
      /// </summary>
      public class EventDetail : DynamicData {
         new public static EventDescription.EventDetail PropertyPath {
            get {return new EventDescription.EventDetail(MirroredType, "");}
         }
         public EventDetail(Type pt, string pp) : base (pt, pp) {}
         public PropertyPath Key {
            get {return new PropertyPath(_Provider, _Path + _Resolver + "key");}
         }
         public PropertyPath Category {
            get {return new PropertyPath(_Provider, _Path + _Resolver + "category");}
         }
         /// <summary>
         /// The five Format getters differ only in the field name appended. For example,
         /// FormatOnHost from the root yields _Resolver + "formatOnHost".
         /// </summary>
         public PropertyPath FormatOnDatacenter {
            get {return new PropertyPath(_Provider, _Path + _Resolver + "formatOnDatacenter");}
         }
         public PropertyPath FormatOnComputeResource {
            get {return new PropertyPath(_Provider, _Path + _Resolver + "formatOnComputeResource");}
         }
         public PropertyPath FormatOnHost {
            get {return new PropertyPath(_Provider, _Path + _Resolver + "formatOnHost");}
         }
         public PropertyPath FormatOnVm {
            get {return new PropertyPath(_Provider, _Path + _Resolver + "formatOnVm");}
         }
         public PropertyPath FullFormat {
            get {return new PropertyPath(_Provider, _Path + _Resolver + "fullFormat");}
         }
         new static Type MirroredType = typeof(global::Wellemex.Event.EventDescription.EventDetail);
      }
   }
}
