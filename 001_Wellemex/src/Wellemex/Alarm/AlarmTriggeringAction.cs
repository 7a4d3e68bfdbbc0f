namespace Wellemex.Alarm {
using System;
using WellemexSupport = WellemexSupport;
using VirtualInfrastructure = VirtualInfrastructure;
using ManagedObjectReference = VirtualInfrastructure.ManagedObjectReference;
using ThisType = Wellemex.Alarm.AlarmTriggeringAction;
using ThisArrayType = Wellemex.Alarm.AlarmTriggeringActionArray;
using RetType = System.Object;

/// <summary>
/// Configuration of the action to perform and the trigger condition.
/// </summary>
[Serializable]
public class AlarmTriggeringAction : AlarmAction {
   /// <summary>
   /// The four flags below choose which status changes fire this action; each defaults to false.
   /// </summary>
   protected Wellemex.Action.Action mAction;
   /// <summary>
   /// With all four flags false, this action fires on none of the listed transitions.
   /// </summary>
   protected bool mGreen2yellow;
   protected bool mYellow2red;
   protected bool mRed2yellow;
   protected bool mYellow2green;

   /// <summary>
   /// Creates the action through the DataObject factory rather than the constructor.
   /// </summary>
   public static AlarmTriggeringAction NewInstance() {
      return (AlarmTriggeringAction)VirtualInfrastructure.DataObject.New(typeof(AlarmTriggeringAction));
   }

   /// <summary>
   /// The action to perform in response to an alarm.
   /// </summary>
   [VirtualInfrastructure.FilteredAs("action")]
   public Wellemex.Action.Action Action {
      get {
         return this.mAction;
      }
      set {
         this.mAction = value;
      }
   }

   /// <summary>
   /// Green-to-yellow trigger active.
   /// </summary>
   [VirtualInfrastructure.FilteredAs("green2yellow")]
   public bool Green2yellow {
      get {
         return this.mGreen2yellow;
      }
      set {
         this.mGreen2yellow = value;
      }
   }

   /// <summary>
   /// Yellow-to-red trigger active.
   /// </summary>
   [VirtualInfrastructure.FilteredAs("yellow2red")]
   public bool Yellow2red {
      get {
         return this.mYellow2red;
      }
      set {
         this.mYellow2red = value;
      }
   }

   /// <summary>
   /// Red-to-yellow trigger active.
   /// </summary>
   [VirtualInfrastructure.FilteredAs("red2yellow")]
   public bool Red2yellow {
      get {
         return this.mRed2yellow;
      }
      set {
         this.mRed2yellow = value;
      }
   }

   /// <summary>
   /// Yellow-to-green  trigger active.
   /// </summary>
   [VirtualInfrastructure.FilteredAs("yellow2green")]
   public bool Yellow2green {
      get {
         return this.mYellow2green;
      }
      set {
         this.mYellow2green = value;
      }
   }

   // Constructor
   public AlarmTriggeringAction() {
   }
}
}
