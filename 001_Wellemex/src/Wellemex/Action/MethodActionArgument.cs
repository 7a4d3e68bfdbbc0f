/*
 * Holds one argument value for a method action as an untyped object, known by the name "value".
 * The value may be left unset.
 */
namespace Wellemex.Action {
using System;
using WellemexSupport = WellemexSupport;
using VirtualInfrastructure = VirtualInfrastructure;
using ManagedObjectReference = VirtualInfrastructure.ManagedObjectReference;
using ThisType = Wellemex.Action.MethodActionArgument;
using ThisArrayType = Wellemex.Action.MethodActionArgumentArray;
using RetType = System.Object;

/// <summary>
/// Argument values for methods.
/// </summary>
[Serializable]
public class MethodActionArgument : DynamicData {
   /// <summary>
   /// Starts as null, unlike the string fields of the action types, which start as "". Null is a
   /// legal value here.
   /// </summary>
   protected object mValue;

   public static MethodActionArgument NewInstance() {
      return (MethodActionArgument)VirtualInfrastructure.DataObject.New(typeof(MethodActionArgument));
   }

   /// <remarks>
   /// May be null.
   /// </remarks>
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.FilteredAs("value")]
   public object Value {
      get {
         return this.mValue;
      }
      // Any object can be stored, because the field is typed as object and nothing checks the
      // value.
      set {
         this.mValue = value;
      }
   }

   // Constructor
   public MethodActionArgument() {
   }
}
}
