/*
 * Serves as the base data type for alarm trigger expressions. It adds no fields, and the And, Or
 * and State expressions derive from it.
 */
namespace Wellemex.Alarm {
using System;
using WellemexSupport = WellemexSupport;
using VirtualInfrastructure = VirtualInfrastructure;
using ManagedObjectReference = VirtualInfrastructure.ManagedObjectReference;
using ThisType = Wellemex.Alarm.AlarmExpression;
using ThisArrayType = Wellemex.Alarm.AlarmExpressionArray;
using RetType = System.Object;

/// <summary>
/// Base class for alarm trigger expressions.
/// </summary>
[Serializable]
public class AlarmExpression : DynamicData {
   /// <summary>
   /// Creates the object through the DataObject.New factory and casts the result, rather than
   /// calling the public constructor.
   /// </summary>
   public static AlarmExpression NewInstance() {
      return (AlarmExpression)VirtualInfrastructure.DataObject.New(typeof(AlarmExpression));
   }

   public AlarmExpression() {
   }
}
}
