/*
 * Parallel SCSI kind of TargetTransport with no fields of its own; its hiding NewInstance returns
 * the subtype directly.
 */
namespace Wellemex.Host {  using System;
   [System.Serializable]
   public partial class ParallelScsiTargetTransport : Wellemex.Host.TargetTransport {
      #region constructors
      public new static Wellemex.Host.ParallelScsiTargetTransport NewInstance() {
         return (Wellemex.Host.ParallelScsiTargetTransport)VirtualInfrastructure.DataObject.New(typeof(Wellemex.Host.ParallelScsiTargetTransport));
      }
      #endregion
   }
}
