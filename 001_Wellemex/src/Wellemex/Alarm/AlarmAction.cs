namespace Wellemex.Alarm {
using System;
using WellemexSupport = WellemexSupport;
using VirtualInfrastructure = VirtualInfrastructure;
using ManagedObjectReference = VirtualInfrastructure.ManagedObjectReference;
using ThisType = Wellemex.Alarm.AlarmAction;
using ThisArrayType = Wellemex.Alarm.AlarmActionArray;
using RetType = System.Object;

/// <summary>
/// Base class for actions that can be performed in response to alarms.
/// </summary>
[Serializable]
public class AlarmAction : DynamicData {
   /// <summary>
   /// Base type; a bare AlarmAction carries no action of its own.
   /// </summary>
   public static AlarmAction NewInstance() {
      return (AlarmAction)VirtualInfrastructure.DataObject.New(typeof(AlarmAction));
   }

   public AlarmAction() {
   }
}
}
