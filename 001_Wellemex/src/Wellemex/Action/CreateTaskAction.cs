/*
 * Holds the settings for an action that creates a task: a task type id string and a cancelable
 * flag. Each is exposed through a property whose FilteredAs attribute gives the name the field
 * goes by.
 */
namespace Wellemex.Action {
using System;
using WellemexSupport = WellemexSupport;
using VirtualInfrastructure = VirtualInfrastructure;
using ManagedObjectReference = VirtualInfrastructure.ManagedObjectReference;
using ThisType = Wellemex.Action.CreateTaskAction;
using ThisArrayType = Wellemex.Action.CreateTaskActionArray;
using RetType = System.Object;

/// <summary>
/// Description of a task to create.
/// </summary>
[Serializable]
public class CreateTaskAction : Action {
   /// <summary>
   /// Starts as an empty string rather than null, so a new instance returns "" from TaskTypeId
   /// until a value is assigned.
   /// </summary>
   protected string mTaskTypeId = "";
   /// <summary>
   /// Starts as false, so a new action is not cancelable unless the flag is set.
   /// </summary>
   protected bool mCancelable;

   public static CreateTaskAction NewInstance() {
      return (CreateTaskAction)VirtualInfrastructure.DataObject.New(typeof(CreateTaskAction));
   }

   [VirtualInfrastructure.FilteredAs("taskTypeId")]
   public string TaskTypeId {
      get {
         return this.mTaskTypeId;
      }
      set {
         this.mTaskTypeId = value;
      }
   }

   [VirtualInfrastructure.FilteredAs("cancelable")]
   public bool Cancelable {
      get {
         return this.mCancelable;
      }
      set {
         this.mCancelable = value;
      }
   }

   // Constructor
   public CreateTaskAction() {
   }
}
}
