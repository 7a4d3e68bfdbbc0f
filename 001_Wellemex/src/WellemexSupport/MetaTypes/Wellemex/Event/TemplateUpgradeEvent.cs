/*
 * Describes template upgrade events. TemplateUpgradeEvent extends Event with a legacyTemplate
 * field, and the being-upgraded, failed and upgraded variants derive from it, so each inherits
 * that field. Only the failed variant adds a member, a reason returned as the MethodFault wrapper.
 * Every event wrapper has a static root bound to its own mirrored type. Every array wrapper picks
 * an element by QK of the key's Key or names its length.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Event {
using System;
using VirtualInfrastructure;
using WellemexSupport.MetaTypes.Wellemex.Fault;
using WellemexSupport.MetaTypes.Wellemex.Event;
   public class TemplateUpgradeEvent : Event {
      new public static TemplateUpgradeEvent PropertyPath {
         get {return new TemplateUpgradeEvent(MirroredType, "");}
      }
      public TemplateUpgradeEvent(Type pt, string pp) : base (pt, pp) {}
      /// <summary>
      /// Inherited by all three subclasses below. For example,
      /// TemplateUpgradedEvent.PropertyPath.LegacyTemplate is rooted at the upgraded type yet still
      /// ends in _Resolver + "legacyTemplate".
      /// </summary>
      public PropertyPath LegacyTemplate {
         get {return new PropertyPath(_Provider, _Path + _Resolver + "legacyTemplate");}
      }
      new static Type MirroredType = typeof(global::Wellemex.Event.TemplateUpgradeEvent);
   }
   public class TemplateUpgradeEventArray : PropertyContainer {
      public TemplateUpgradeEventArray(Type pt, string pp) : base (pt, pp) {}
      public TemplateUpgradeEvent this[global::Wellemex.Event.TemplateUpgradeEvent key] {
         // A null key throws when Key is read. The element segment is added straight after _Path,
         // with no _Resolver between them.
         get {return new TemplateUpgradeEvent(_Provider, _Path + QK(key.Key));}
      }
      public PropertyPath Length {
         get {return new PropertyPath(_Provider, _Path + _Resolver + "length");}
      }
   }
   /// <summary>
   /// Adds no fields; only its static root's mirrored type sets it apart from TemplateUpgradeEvent.
   /// </summary>
   public class TemplateBeingUpgradedEvent : TemplateUpgradeEvent {
      new public static TemplateBeingUpgradedEvent PropertyPath {
         get {return new TemplateBeingUpgradedEvent(MirroredType, "");}
      }
      public TemplateBeingUpgradedEvent(Type pt, string pp) : base (pt, pp) {}
      new static Type MirroredType = typeof(global::Wellemex.Event.TemplateBeingUpgradedEvent);
   }
   public class TemplateBeingUpgradedEventArray : PropertyContainer {
      public TemplateBeingUpgradedEventArray(Type pt, string pp) : base (pt, pp) {}
      public TemplateBeingUpgradedEvent this[global::Wellemex.Event.TemplateBeingUpgradedEvent key] {
         get {return new TemplateBeingUpgradedEvent(_Provider, _Path + QK(key.Key));}
      }
      public PropertyPath Length {
         get {return new PropertyPath(_Provider, _Path + _Resolver + "length");}
      }
   }
   public class TemplateUpgradeFailedEvent : TemplateUpgradeEvent {
      new public static TemplateUpgradeFailedEvent PropertyPath {
         get {return new TemplateUpgradeFailedEvent(MirroredType, "");}
      }
      public TemplateUpgradeFailedEvent(Type pt, string pp) : base (pt, pp) {}
      /// <summary>
      /// The MethodFault wrapper is named with global:: and its full namespace. It carries the path
      /// ending in _Resolver + "reason", so callers can chain into the fault's members.
      /// </summary>
      public global::WellemexSupport.MetaTypes.MethodFault Reason {
         get {return new global::WellemexSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "reason");}
      }
      new static Type MirroredType = typeof(global::Wellemex.Event.TemplateUpgradeFailedEvent);
   }
   public class TemplateUpgradeFailedEventArray : PropertyContainer {
      public TemplateUpgradeFailedEventArray(Type pt, string pp) : base (pt, pp) {}
      public TemplateUpgradeFailedEvent this[global::Wellemex.Event.TemplateUpgradeFailedEvent key] {
         // Reads key.Key from the mirrored failed event, so a null key throws before any path is
         // built.
         get {return new TemplateUpgradeFailedEvent(_Provider, _Path + QK(key.Key));}
      }
      public PropertyPath Length {
         get {return new PropertyPath(_Provider, _Path + _Resolver + "length");}
      }
   }
   /// <summary>
   /// Adds no fields; it inherits LegacyTemplate like the other two variants.
   /// </summary>
   public class TemplateUpgradedEvent : TemplateUpgradeEvent {
      new public static TemplateUpgradedEvent PropertyPath {
         get {return new TemplateUpgradedEvent(MirroredType, "");}
      }
      public TemplateUpgradedEvent(Type pt, string pp) : base (pt, pp) {}
      new static Type MirroredType = typeof(global::Wellemex.Event.TemplateUpgradedEvent);
   }
   public class TemplateUpgradedEventArray : PropertyContainer {
      public TemplateUpgradedEventArray(Type pt, string pp) : base (pt, pp) {}
      public TemplateUpgradedEvent this[global::Wellemex.Event.TemplateUpgradedEvent key] {
         get {return new TemplateUpgradedEvent(_Provider, _Path + QK(key.Key));}
      }
      public PropertyPath Length {
         get {return new PropertyPath(_Provider, _Path + _Resolver + "length");}
      }
   }
}
