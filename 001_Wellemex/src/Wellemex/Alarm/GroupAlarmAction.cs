namespace Wellemex.Alarm {
using System;
using WellemexSupport = WellemexSupport;
using VirtualInfrastructure = VirtualInfrastructure;
using ManagedObjectReference = VirtualInfrastructure.ManagedObjectReference;
using ThisType = Wellemex.Alarm.GroupAlarmAction;
using ThisArrayType = Wellemex.Alarm.GroupAlarmActionArray;
using RetType = System.Object;

/// <summary>
/// An action to perform in response to a group of alarm actions.
/// </summary>
[Serializable]
public class GroupAlarmAction : AlarmAction {
   /// <summary>
   /// Members are AlarmAction items, so a group may contain other groups.
   /// </summary>
   protected AlarmActionArray mAction;

   /// <summary>
   /// Creates the group through the DataObject factory rather than the constructor.
   /// </summary>
   public static GroupAlarmAction NewInstance() {
      return (GroupAlarmAction)VirtualInfrastructure.DataObject.New(typeof(GroupAlarmAction));
   }

   /// <summary>
   /// A list of one or more actions to perform in response to an alarm.
   /// </summary>
   [VirtualInfrastructure.FilteredAs("action")]
   public AlarmActionArray Action {
      get {
         return this.mAction;
      }
      set {
         this.mAction = value;
      }
   }

   // Constructor
   public GroupAlarmAction() {
   }
}
}
