/*
 * Serializable base for fault triggers; it adds no fields, and ProgressTrigger extends it.
 */
using System;
using VirtualInfrastructure;

namespace Vpx.FaultInjector {
   [Serializable]
   public class Trigger : Wellemex.DynamicData {
      public static new Trigger NewInstance() {
         return (Trigger)DataObject.New(typeof(Trigger));
      }

   }
}
