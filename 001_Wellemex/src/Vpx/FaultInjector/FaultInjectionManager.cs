using System;
using WellemexSupport;
using MetaTypes = WellemexSupport.MetaTypes;
using VirtualInfrastructure;

namespace Vpx.FaultInjector {
   /// <summary>
   /// Client proxy for the server's fault injection manager. Every member calls the server through
   /// InvokeMethod or InvokePropertyGet.
   /// </summary>
   [Serializable]
   public class FaultInjectionManager : VirtualInfrastructure.ManagedObject {
      /// <summary>
      /// Property accessor for property: faults.
      /// Faults currently injected into this server.
      /// </summary>
      [PropertyAccessor("faults")]
      public FaultArray GetFaults() {
         // Asks the server every time. This class keeps no copy of the faults.
         object retVal = InvokePropertyGet(MetaTypes.Vpx.FaultInjector.FaultInjectionManager.PropertyPath.Faults);
         return (FaultArray)retVal;
      }

      /// <summary>
      /// Asynchronous property accessor for property: faults.
      /// Faults currently injected into this server.
      /// </summary>
      [PropertyAccessor("faults")]
      [Async]
      public PropertyInvocation GetFaults(PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, MetaTypes.Vpx.FaultInjector.FaultInjectionManager.PropertyPath.Faults);
      }

      /// <summary>
      /// Add a new fault to the running server.
      /// </summary>
      public int AddFault(Fault fault) {
         object[] inArgs = new object[]{fault};
         object retVal = InvokeMethod(MetaTypes.Vpx.FaultInjector.FaultInjectionManager.AddFault, inArgs);
         // Unboxes the int the server returns for the added fault. A null reply throws
         // NullReferenceException here.
         return (int)retVal;
      }

      /// <summary>
      /// Asynchronous method invoker for method: AddFault.
      /// Add a new fault to the running server.
      /// </summary>
      [Async]
      public MethodInvocation AddFault(Fault fault, MethodInvocationReturnHandler h) {
         object[] inArgs = new object[]{fault};
         return InvokeMethod(h, MetaTypes.Vpx.FaultInjector.FaultInjectionManager.AddFault, inArgs);
      }

      /// <summary>
      /// Remove a fault from the running vpxd(Virtual Center server process).
      /// </summary>
      public bool RemoveFault(int key) {
         // Pass the same int key that identifies the fault to be removed.
         object[] inArgs = new object[]{key};
         object retVal = InvokeMethod(MetaTypes.Vpx.FaultInjector.FaultInjectionManager.RemoveFault, inArgs);
         // Unboxing a null or non-bool reply throws instead of returning false.
         return (bool)retVal;
      }

      /// <summary>
      /// Asynchronous method invoker for method: RemoveFault.
      /// Remove a fault from the running vpxd(Virtual Center server process).
      /// </summary>
      [Async]
      public MethodInvocation RemoveFault(int key, MethodInvocationReturnHandler h) {
         object[] inArgs = new object[]{key};
         return InvokeMethod(h, MetaTypes.Vpx.FaultInjector.FaultInjectionManager.RemoveFault, inArgs);
      }

      /// <summary>
      /// Not publicly constructible, so callers cannot create instances with new.
      /// </summary>
      protected internal FaultInjectionManager() {}
   }
}
