/*
 * Describes the disjunction of several alarm expressions. It keeps them in one list, known by the
 * name "expression".
 */
namespace Wellemex.Alarm {
using System;
using WellemexSupport = WellemexSupport;
using VirtualInfrastructure = VirtualInfrastructure;
using ManagedObjectReference = VirtualInfrastructure.ManagedObjectReference;
using ThisType = Wellemex.Alarm.OrAlarmExpression;
using ThisArrayType = Wellemex.Alarm.OrAlarmExpressionArray;
using RetType = System.Object;

/// <summary>
/// A disjunction of other alarm expressions.
/// </summary>
[Serializable]
public class OrAlarmExpression : AlarmExpression {
   /// <summary>
   /// Starts as null, not as an empty list; a list must be assigned before elements can be added
   /// through it.
   /// </summary>
   protected AlarmExpressionArray mExpression;

   public static OrAlarmExpression NewInstance() {
      return (OrAlarmExpression)VirtualInfrastructure.DataObject.New(typeof(OrAlarmExpression));
   }

   /// <summary>
   /// A list of alarm expressions.
   /// </summary>
   [VirtualInfrastructure.FilteredAs("expression")]
   public AlarmExpressionArray Expression {
      get {
         return this.mExpression;
      }
      // The setter keeps a reference to the list passed in, so changes made to that list later are
      // visible through Expression.
      set {
         this.mExpression = value;
      }
   }

   // Constructor
   public OrAlarmExpression() {
   }
}
}
