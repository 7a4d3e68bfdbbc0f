/*
 * Mirrors global::Wellemex.ExtensibleManagedObject as path-building objects. The static
 * constructor looks up handles for three methods, and the Value and AvailableField getters extend
 * the current path into CustomFieldsManager array containers. The companion array type indexes
 * elements by the whole key object through QK.
 */
using System;
using VirtualInfrastructure;
using Wellemex;

namespace WellemexSupport.MetaTypes.Wellemex {
   public class ExtensibleManagedObject : PropertyContainer {
      public ExtensibleManagedObject(System.Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof(global::Wellemex.ExtensibleManagedObject);
      public static ExtensibleManagedObject PropertyPath { get { return new ExtensibleManagedObject(MirroredType, ""); } }
      public static readonly MethodName SetCustomValue = null;
      public static readonly MethodName GetValue = null;
      public static readonly MethodName GetAvailableField = null;
      static ExtensibleManagedObject() {
         MethodNameProvider __methodNameProvider = new MethodNameProvider(MirroredType);
         SetCustomValue = __methodNameProvider["SetCustomValue", "setCustomValue"];
         GetValue = __methodNameProvider["GetValue", "GetValue"];
         GetAvailableField = __methodNameProvider["GetAvailableField", "GetAvailableField"];
      }
      /// <summary>
      /// Returns a typed array container rather than a plain PropertyPath, so the value list keeps
      /// its element type for further navigation.
      /// </summary>
      public CustomFieldsManager.ValueArray Value { get { return new CustomFieldsManager.ValueArray(_Provider, this._Path + _Resolver + "value"); } }
      public CustomFieldsManager.FieldDefArray AvailableField { get { return new CustomFieldsManager.FieldDefArray(_Provider, this._Path + _Resolver + "availableField"); } }
   }
   public class ExtensibleManagedObjectArray : PropertyContainer {
      public ExtensibleManagedObjectArray(System.Type pt, string pp) : base(pt, pp) { }
      /// <summary>
      /// Each access builds a new ExtensibleManagedObject and caches nothing, so repeated lookups
      /// give separate objects with equal paths.
      /// </summary>
      public ExtensibleManagedObject this[global::Wellemex.ExtensibleManagedObject key] { get { return new ExtensibleManagedObject(this._Provider, this._Path + QK(key)); } }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "length"); } }
   }
}
