/*
 * Describes the customization event family as path-building wrappers. CustomizationEvent extends
 * VmEvent and adds logLocation. The started, succeeded and failed wrappers derive from it, and
 * four failure kinds derive from CustomizationFailed; the sysprep one adds two version fields.
 * Each static PropertyPath getter yields a root with an empty path tied to that class's own
 * mirrored type. Member getters append _Resolver and a field name to the current path, so chaining
 * getters builds a longer path string. Array wrappers pick an element by QK of its key or name
 * their length. Each access allocates a new wrapper.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Event {
using System;
using VirtualInfrastructure;
using WellemexSupport.MetaTypes.Wellemex.Fault;
using WellemexSupport.MetaTypes.Wellemex.Event;
using static WellemexSupport.MetaTypes.Wellemex.Task;
   public class CustomizationEvent : VmEvent {
      new public static CustomizationEvent PropertyPath {
         // Reads this class's MirroredType, not VmEvent's, because the field below is redeclared
         // with new and is private to this class.
         get {return new CustomizationEvent(MirroredType, "");}
      }
      /// <summary>
      /// The indexers and getters in this file call constructors of this shape with _Provider and a
      /// longer path string.
      /// </summary>
      public CustomizationEvent(Type pt, string pp) : base (pt, pp) {}
      /// <summary>
      /// Example: CustomizationEvent.PropertyPath.LogLocation starts from the empty path, so its
      /// path is _Resolver followed by "logLocation".
      /// </summary>
      public PropertyPath LogLocation {
         get {return new PropertyPath(_Provider, _Path + _Resolver + "logLocation");}
      }
      /// <summary>
      /// The field is initialized before its first use, so declaring it after the getter that reads
      /// it does not matter.
      /// </summary>
      new static Type MirroredType = typeof(global::Wellemex.Event.CustomizationEvent);
   }
   /// <summary>
   /// Declares no static root getter of its own, so its path comes only from whatever path string
   /// is passed to its constructor.
   /// </summary>
   public class CustomizationEventArray : PropertyContainer {
      public CustomizationEventArray(Type pt, string pp) : base (pt, pp) {}
      /// <summary>
      /// Unlike member getters, the element path is _Path followed directly by QK(key.Key), with no
      /// _Resolver between them. A null key throws NullReferenceException when Key is read, before
      /// any path is built.
      /// </summary>
      public CustomizationEvent this[global::Wellemex.Event.CustomizationEvent key] {
         get {return new CustomizationEvent(_Provider, _Path + QK(key.Key));}
      }
      /// <summary>
      /// Names the length field the same way a member getter would, with _Resolver before "length".
      /// </summary>
      public PropertyPath Length {
         get {return new PropertyPath(_Provider, _Path + _Resolver + "length");}
      }
   }
   /// <summary>
   /// Adds no fields and inherits LogLocation; it differs from its base only in the mirrored type
   /// used by its static root.
   /// </summary>
   public class CustomizationStartedEvent : CustomizationEvent {
      new public static CustomizationStartedEvent PropertyPath {
         get {return new CustomizationStartedEvent(MirroredType, "");}
      }
      public CustomizationStartedEvent(Type pt, string pp) : base (pt, pp) {}
      new static Type MirroredType = typeof(global::Wellemex.Event.CustomizationStartedEvent);
   }
   public class CustomizationStartedEventArray : PropertyContainer {
      public CustomizationStartedEventArray(Type pt, string pp) : base (pt, pp) {}
      public CustomizationStartedEvent this[global::Wellemex.Event.CustomizationStartedEvent key] {
         get {return new CustomizationStartedEvent(_Provider, _Path + QK(key.Key));}
      }
      public PropertyPath Length {
         get {return new PropertyPath(_Provider, _Path + _Resolver + "length");}
      }
   }
   public class CustomizationSucceeded : CustomizationEvent {
      new public static CustomizationSucceeded PropertyPath {
         get {return new CustomizationSucceeded(MirroredType, "");}
      }
      public CustomizationSucceeded(Type pt, string pp) : base (pt, pp) {}
      new static Type MirroredType = typeof(global::Wellemex.Event.CustomizationSucceeded);
   }
   public class CustomizationSucceededArray : PropertyContainer {
      public CustomizationSucceededArray(Type pt, string pp) : base (pt, pp) {}
      public CustomizationSucceeded this[global::Wellemex.Event.CustomizationSucceeded key] {
         get {return new CustomizationSucceeded(_Provider, _Path + QK(key.Key));}
      }
      public PropertyPath Length {
         get {return new PropertyPath(_Provider, _Path + _Resolver + "length");}
      }
   }
   /// <summary>
   /// Base of the four failure wrappers below, all of which inherit LogLocation through it.
   /// </summary>
   public class CustomizationFailed : CustomizationEvent {
      new public static CustomizationFailed PropertyPath {
         get {return new CustomizationFailed(MirroredType, "");}
      }
      public CustomizationFailed(Type pt, string pp) : base (pt, pp) {}
      new static Type MirroredType = typeof(global::Wellemex.Event.CustomizationFailed);
   }
   public class CustomizationFailedArray : PropertyContainer {
      public CustomizationFailedArray(Type pt, string pp) : base (pt, pp) {}
      public CustomizationFailed this[global::Wellemex.Event.CustomizationFailed key] {
         get {return new CustomizationFailed(_Provider, _Path + QK(key.Key));}
      }
      public PropertyPath Length {
         get {return new PropertyPath(_Provider, _Path + _Resolver + "length");}
      }
   }
   /// <summary>
   /// Derives from CustomizationFailed, so this wrapper can be passed wherever a
   /// CustomizationFailed wrapper is expected.
   /// </summary>
   public class CustomizationUnknownFailure : CustomizationFailed {
      new public static CustomizationUnknownFailure PropertyPath {
         get {return new CustomizationUnknownFailure(MirroredType, "");}
      }
      public CustomizationUnknownFailure(Type pt, string pp) : base (pt, pp) {}
      new static Type MirroredType = typeof(global::Wellemex.Event.CustomizationUnknownFailure);
   }
   public class CustomizationUnknownFailureArray : PropertyContainer {
      public CustomizationUnknownFailureArray(Type pt, string pp) : base (pt, pp) {}
      public CustomizationUnknownFailure this[global::Wellemex.Event.CustomizationUnknownFailure key] {
         get {return new CustomizationUnknownFailure(_Provider, _Path + QK(key.Key));}
      }
      public PropertyPath Length {
         get {return new PropertyPath(_Provider, _Path + _Resolver + "length");}
      }
   }
   public class CustomizationSysprepFailed : CustomizationFailed {
      new public static CustomizationSysprepFailed PropertyPath {
         get {return new CustomizationSysprepFailed(MirroredType, "");}
      }
      public CustomizationSysprepFailed(Type pt, string pp) : base (pt, pp) {}
      /// <summary>
      /// Example: from a path p, SysprepVersion yields p + _Resolver + "sysprepVersion" and
      /// SystemVersion yields p + _Resolver + "systemVersion". These are the only fields in this
      /// family beyond LogLocation.
      /// </summary>
      public PropertyPath SysprepVersion {
         get {return new PropertyPath(_Provider, _Path + _Resolver + "sysprepVersion");}
      }
      public PropertyPath SystemVersion {
         get {return new PropertyPath(_Provider, _Path + _Resolver + "systemVersion");}
      }
      new static Type MirroredType = typeof(global::Wellemex.Event.CustomizationSysprepFailed);
   }
   /// <summary>
   /// Every array wrapper in this file repeats the same indexer and length shape, so changing how
   /// elements are keyed means changing each one.
   /// </summary>
   public class CustomizationSysprepFailedArray : PropertyContainer {
      public CustomizationSysprepFailedArray(Type pt, string pp) : base (pt, pp) {}
      public CustomizationSysprepFailed this[global::Wellemex.Event.CustomizationSysprepFailed key] {
         get {return new CustomizationSysprepFailed(_Provider, _Path + QK(key.Key));}
      }
      public PropertyPath Length {
         get {return new PropertyPath(_Provider, _Path + _Resolver + "length");}
      }
   }
   public class CustomizationLinuxIdentityFailed : CustomizationFailed {
      new public static CustomizationLinuxIdentityFailed PropertyPath {
         get {return new CustomizationLinuxIdentityFailed(MirroredType, "");}
      }
      public CustomizationLinuxIdentityFailed(Type pt, string pp) : base (pt, pp) {}
      new static Type MirroredType = typeof(global::Wellemex.Event.CustomizationLinuxIdentityFailed);
   }
   public class CustomizationLinuxIdentityFailedArray : PropertyContainer {
      public CustomizationLinuxIdentityFailedArray(Type pt, string pp) : base (pt, pp) {}
      public CustomizationLinuxIdentityFailed this[global::Wellemex.Event.CustomizationLinuxIdentityFailed key] {
         get {return new CustomizationLinuxIdentityFailed(_Provider, _Path + QK(key.Key));}
      }
      public PropertyPath Length {
         get {return new PropertyPath(_Provider, _Path + _Resolver + "length");}
      }
   }
   public class CustomizationNetworkSetupFailed : CustomizationFailed {
      new public static CustomizationNetworkSetupFailed PropertyPath {
         get {return new CustomizationNetworkSetupFailed(MirroredType, "");}
      }
      public CustomizationNetworkSetupFailed(Type pt, string pp) : base (pt, pp) {}
      new static Type MirroredType = typeof(global::Wellemex.Event.CustomizationNetworkSetupFailed);
   }
   public class CustomizationNetworkSetupFailedArray : PropertyContainer {
      public CustomizationNetworkSetupFailedArray(Type pt, string pp) : base (pt, pp) {}
      public CustomizationNetworkSetupFailed this[global::Wellemex.Event.CustomizationNetworkSetupFailed key] {
         get {return new CustomizationNetworkSetupFailed(_Provider, _Path + QK(key.Key));}
      }
      public PropertyPath Length {
         get {return new PropertyPath(_Provider, _Path + _Resolver + "length");}
      }
   }
}
