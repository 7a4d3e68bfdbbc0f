/*
 * Describes the conjunction of several alarm expressions. It keeps them in one list, known by the
 * name "expression".
 */
namespace Wellemex.Alarm {
using System;
using WellemexSupport = WellemexSupport;
using VirtualInfrastructure = VirtualInfrastructure;
using ManagedObjectReference = VirtualInfrastructure.ManagedObjectReference;
using ThisType = Wellemex.Alarm.AndAlarmExpression;
using ThisArrayType = Wellemex.Alarm.AndAlarmExpressionArray;
using RetType = System.Object;

/// <summary>
/// A conjunction of other alarm expressions.
/// </summary>
[Serializable]
public class AndAlarmExpression : AlarmExpression {
   /// <summary>
   /// Starts as null rather than an empty list, so a list has to be assigned before anything can be
   /// appended to it.
   /// </summary>
   protected AlarmExpressionArray mExpression;

   public static AndAlarmExpression NewInstance() {
      return (AndAlarmExpression)VirtualInfrastructure.DataObject.New(typeof(AndAlarmExpression));
   }

   /// <summary>
   /// A list of alarm expressions.
   /// </summary>
   [VirtualInfrastructure.FilteredAs("expression")]
   public AlarmExpressionArray Expression {
      get {
         return this.mExpression;
      }
      // The setter stores the given list object itself, so later changes to that list show through
      // Expression.
      set {
         this.mExpression = value;
      }
   }

   // Constructor
   public AndAlarmExpression() {
   }
}
}
