/*
 * Gives client code a handle on an alarm object held elsewhere. Each member packs its arguments
 * and passes them through the inherited InvokePropertyGet or InvokeMethod, naming its target with
 * a descriptor from WellemexSupport.MetaTypes. Every operation has a blocking form that returns
 * the result and an Async form that takes a return handler and returns the invocation object
 * instead. The RequiresPrivilege attributes name what each call needs: System.View to read info,
 * Alarm.Delete to remove, Alarm.Edit to reconfigure.
 */
namespace Wellemex.Alarm {
using System;
using System.Collections.Generic;
using WellemexSupport = WellemexSupport;
using VirtualInfrastructure = VirtualInfrastructure;
using ManagedObjectReference = VirtualInfrastructure.ManagedObjectReference;
using ThisType = Wellemex.Alarm.Alarm;
using ThisArrayType = Wellemex.Alarm.AlarmArray;
using RetType = System.Object;

/// <summary>
/// This managed entity provides alarm monitoring capabilities.
/// </summary>
[Serializable]
public class Alarm : ExtensibleManagedObject {
   /// <returns>
   /// The configuration details for the alarm.
   /// </returns>
   [VirtualInfrastructure.PropertyAccessor("info")]
   [VirtualInfrastructure.RequiresPrivilege("System.View")]
   public AlarmInfo GetInfo() {
      // The property getter returns System.Object, so the result is cast to AlarmInfo. A result of
      // any other type throws InvalidCastException.
      System.Object ret = InvokePropertyGet(
         WellemexSupport.MetaTypes.Wellemex.Alarm.Alarm.PropertyPath.Info);
      return (AlarmInfo)ret;
   }

   /// <seealso cref="VirtualInfrastructure.MethodInvocation" />
   [VirtualInfrastructure.Async]
   [VirtualInfrastructure.RequiresPrivilege("System.View")]
   [VirtualInfrastructure.PropertyAccessor("info")]
   public VirtualInfrastructure.PropertyInvocation GetInfo(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      // Returns right away with the PropertyInvocation; the value reaches the caller through the
      // handler h.
      return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Alarm.Alarm.PropertyPath.Info);
   }

   [VirtualInfrastructure.RequiresPrivilege("Alarm.Delete")]
   public void Remove() {
      // Remove has no parameters, yet InvokeMethod still gets an argument array, which is empty.
      System.Object[] args = new System.Object[] {
      };
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Alarm.Alarm.Remove, args);
   }

   /// <seealso cref="VirtualInfrastructure.MethodInvocation" />
   [VirtualInfrastructure.Async]
   [VirtualInfrastructure.RequiresPrivilege("Alarm.Delete")]
   public VirtualInfrastructure.MethodInvocation Remove(VirtualInfrastructure.MethodInvocationReturnHandler h) {
      System.Object[] args = new System.Object[] {
      };
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Alarm.Alarm.Remove, args);
   }

   /// <param name="spec">
   /// A specification for the alarm's new configuration.
   /// </param>
   [VirtualInfrastructure.RequiresPrivilege("Alarm.Edit")]
   public void Reconfigure(AlarmSpec spec) {
      // The spec is the only argument, at position zero.
      System.Object[] args = new System.Object[] {
         spec
      };
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Alarm.Alarm.Reconfigure, args);
   }

   /// <param name="spec">
   /// A specification for the alarm's new configuration.
   /// </param>
   /// <seealso cref="VirtualInfrastructure.MethodInvocation" />
   [VirtualInfrastructure.Async]
   [VirtualInfrastructure.RequiresPrivilege("Alarm.Edit")]
   public VirtualInfrastructure.MethodInvocation Reconfigure(AlarmSpec spec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      System.Object[] args = new System.Object[] {
         spec
      };
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Alarm.Alarm.Reconfigure, args);
   }

   /// <summary>
   /// Because this constructor is protected internal, code outside this assembly cannot create an
   /// Alarm directly, except through a subclass.
   /// </summary>
   protected internal Alarm() {
   }
}
}
