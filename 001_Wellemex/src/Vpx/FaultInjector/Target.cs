/*
 * Serializable base for fault targets; it adds no fields, and NameTarget and TaskTarget extend it.
 */
using System;
using VirtualInfrastructure;

namespace Vpx.FaultInjector {
   [Serializable]
   public class Target : Wellemex.DynamicData {
      public static new Target NewInstance() {
         return (Target)DataObject.New(typeof(Target));
      }

   }
}
