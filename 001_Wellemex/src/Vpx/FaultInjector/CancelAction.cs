/*
 * Declares a serializable Action subtype whose static NewInstance factory builds each instance
 * through DataObject.New.
 */
using System;
using VirtualInfrastructure;

namespace Vpx.FaultInjector {
   [Serializable]
   public class CancelAction : Action {
      public static 
      new
      CancelAction NewInstance() {
         return (CancelAction)(object)DataObject.New(typeof(CancelAction));
      }
   }
}
