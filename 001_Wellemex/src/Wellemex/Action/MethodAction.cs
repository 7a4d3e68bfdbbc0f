namespace Wellemex.Action {
using System;
using WellemexSupport = WellemexSupport;
using VirtualInfrastructure = VirtualInfrastructure;
using ManagedObjectReference = VirtualInfrastructure.ManagedObjectReference;
using ThisType = Wellemex.Action.MethodAction;
using ThisArrayType = Wellemex.Action.MethodActionArray;
using RetType = System.Object;

/// <summary>
/// An action that stores method information.
/// </summary>
[Serializable]
public class MethodAction : Action {
   protected VirtualInfrastructure.MethodName mName;
   /// <summary>
   /// Argument order must follow the parameter order of the method named by mName.
   /// </summary>
   protected MethodActionArgumentArray mArgument;

   /// <summary>
   /// Creates the action through the DataObject factory rather than the constructor.
   /// </summary>
   public static MethodAction NewInstance() {
      return (MethodAction)VirtualInfrastructure.DataObject.New(typeof(MethodAction));
   }

   /// <summary>
   /// The name of the method to be invoked.
   /// </summary>
   [VirtualInfrastructure.FilteredAs("name")]
   public VirtualInfrastructure.MethodName Name {
      get {
         return this.mName;
      }
      set {
         this.mName = value;
      }
   }

   /// <remarks>
   /// The order of the argument list is the same as the order of
   /// the method parameters.
   /// </remarks>
   [VirtualInfrastructure.FilteredAs("argument")]
   [VirtualInfrastructure.Optional]
   public MethodActionArgumentArray Argument {
      get {
         return this.mArgument;
      }
      set {
         this.mArgument = value;
      }
   }

   // Constructor
   public MethodAction() {
   }
}
}
