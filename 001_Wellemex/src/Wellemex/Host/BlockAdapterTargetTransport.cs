/*
 * Transport subtype with no fields of its own; NewInstance hides the inherited factory so callers
 * get a BlockAdapterTargetTransport back without casting.
 */
namespace Wellemex.Host {  using System;
   [System.Serializable]
   public partial class BlockAdapterTargetTransport : Wellemex.Host.TargetTransport {
      #region constructors
      public new static Wellemex.Host.BlockAdapterTargetTransport NewInstance() {
         return (Wellemex.Host.BlockAdapterTargetTransport)VirtualInfrastructure.DataObject.New(typeof(Wellemex.Host.BlockAdapterTargetTransport));
      }
      #endregion
   }
}
