/*
 * Common base for the transport records in this namespace; it declares no fields, only a
 * NewInstance that hides the inherited one.
 */
namespace Wellemex.Host {  using System;
   [System.Serializable]
   public partial class TargetTransport : Wellemex.DynamicData {
      #region constructors
      public new static Wellemex.Host.TargetTransport NewInstance() {
         return (Wellemex.Host.TargetTransport)VirtualInfrastructure.DataObject.New(typeof(Wellemex.Host.TargetTransport));
      }
      #endregion
   }
}
