/*
 * Exposes an alarm manager's server-side properties and operations as typed calls. Each getter or
 * method picks a descriptor from WellemexSupport.MetaTypes, hands it to the inherited
 * ManagedObject invocation helpers and casts the untyped result to the expected type. Every
 * operation has two forms: a blocking one that returns the cast value, and an [Async] one that
 * takes a return handler and returns the invocation object instead. The class keeps no state of
 * its own, so all data passes through the base calls.
 */
using VirtualInfrastructure;

namespace Wellemex.Alarm
{
   using System;

   [Serializable]
   public class AlarmManager : ManagedObject
   {
      [PropertyAccessor ("defaultExpression")]
      [RequiresPrivilege ("System.View")]
      [Optional ]
      public AlarmExpressionArray GetDefaultExpression()
      {
         // The result comes back as object. The cast below throws InvalidCastException if the
         // object has another type, and lets null through as null.
         object ret = base.InvokePropertyGet (WellemexSupport.MetaTypes.Wellemex.Alarm.AlarmManager.PropertyPath.DefaultExpression);
         return (AlarmExpressionArray) ret;
      }

      [Async ]
      [RequiresPrivilege ("System.View")]
      [Optional ]
      [PropertyAccessor ("defaultExpression")]
      public PropertyInvocation GetDefaultExpression (PropertyInvocationReturnHandler h)
      {
         // Uses the same path as the blocking getter, but passes h to the base call and returns
         // its PropertyInvocation without casting.
         return base.InvokePropertyGet (h, WellemexSupport.MetaTypes.Wellemex.Alarm.AlarmManager.PropertyPath.DefaultExpression);
      }

      [PropertyAccessor ("description")]
      [RequiresPrivilege ("System.View")]
      public AlarmDescription GetDescription()
      {
         // Unlike DefaultExpression, the Description path is converted through
         // WellemexSupport.PropertyContainer to PropertyPath before the call.
         object ret = base.InvokePropertyGet ((PropertyPath) (WellemexSupport.PropertyContainer) WellemexSupport.MetaTypes.Wellemex.Alarm.AlarmManager.PropertyPath.Description);
         return (AlarmDescription) ret;
      }

      [RequiresPrivilege ("System.View")]
      [Async ]
      [PropertyAccessor ("description")]
      public PropertyInvocation GetDescription (PropertyInvocationReturnHandler h)
      {
         return base.InvokePropertyGet (h, (PropertyPath) (WellemexSupport.PropertyContainer) WellemexSupport.MetaTypes.Wellemex.Alarm.AlarmManager.PropertyPath.Description);
      }

      /// <summary>
      /// The Alarm.Create privilege sits on the entity parameter, not on the method. The arguments
      /// are packed in declaration order, entity first and then spec.
      /// </summary>
      public Alarm Create([RequiresPrivilege ("Alarm.Create")]  ManagedEntity entity, AlarmSpec spec)
      {
         object[] args = new object[] { entity, spec };
         object ret = InvokeMethod (WellemexSupport.MetaTypes.Wellemex.Alarm.AlarmManager.Create, args);
         return (Alarm) ret;
      }
      [Async]
      public MethodInvocation Create([RequiresPrivilege ("Alarm.Create")]  ManagedEntity entity, AlarmSpec spec, MethodInvocationReturnHandler h)
      {
         object[] args = new object[] { entity, spec };
         return InvokeMethod (h, WellemexSupport.MetaTypes.Wellemex.Alarm.AlarmManager.Create, args);
      }

      [RequiresPrivilege ("System.View")]
      public AlarmArray GetAlarm([Optional ]  ManagedEntity entity)
      {
         // entity is marked Optional, but it goes into the argument array as it is, so a null
         // entity is passed as a null element.
         object[] args = new object[] { entity };
         object ret = InvokeMethod (WellemexSupport.MetaTypes.Wellemex.Alarm.AlarmManager.GetAlarm, args);
         return (AlarmArray) ret;
      }
      [RequiresPrivilege ("System.View")]
      [Async]
      public MethodInvocation GetAlarm([Optional ]  ManagedEntity entity, MethodInvocationReturnHandler h)
      {
         object[] args = new object[] { entity };
         return InvokeMethod (h, WellemexSupport.MetaTypes.Wellemex.Alarm.AlarmManager.GetAlarm, args);
      }

      /// <summary>
      /// This method requires System.Read on the entity, where GetAlarm requires only System.View.
      /// </summary>
      public AlarmStateArray GetAlarmState([RequiresPrivilege ("System.Read")]  ManagedEntity entity)
      {
         object[] args = new object[] { entity };
         object ret = InvokeMethod (WellemexSupport.MetaTypes.Wellemex.Alarm.AlarmManager.GetAlarmState, args);
         return (AlarmStateArray) ret;
      }
      [Async]
      public MethodInvocation GetAlarmState([RequiresPrivilege ("System.Read")]  ManagedEntity entity, MethodInvocationReturnHandler h)
      {
         object[] args = new object[] { entity };
         return InvokeMethod (h, WellemexSupport.MetaTypes.Wellemex.Alarm.AlarmManager.GetAlarmState, args);
      }

      /// <summary>
      /// The constructor is protected internal, so only this assembly or a subclass can construct
      /// an AlarmManager.
      /// </summary>
      protected internal AlarmManager()
      {
      }

   }

}
