/*
 * Declares a parallel SCSI adapter that adds nothing to HostBusAdapter, plus a typed array of it.
 * Objects come from the DataObject.New factory, and the array casts elements to this type when
 * read.
 */
namespace Wellemex.Host {
   using System;

   [Serializable]
   public class ParallelScsiHba : Wellemex.Host.HostBusAdapter {
      /// <summary>
      /// The new modifier hides the base NewInstance so the result is typed as ParallelScsiHba.
      /// </summary>
      public static new Wellemex.Host.ParallelScsiHba NewInstance() {
         return (Wellemex.Host.ParallelScsiHba) VirtualInfrastructure.DataObject.New(typeof(Wellemex.Host.ParallelScsiHba));
      }

   }

   [Serializable]
   /// <exclude/>
   public class ParallelScsiHbaArray : VirtualInfrastructure.ArrayObject {
      public ParallelScsiHbaArray() {}
      public ParallelScsiHbaArray(int capacity) : base(capacity) {}
      internal ParallelScsiHbaArray(Wellemex.Host.ParallelScsiHba[] c) : base(c) {}

      /// <summary>
      /// Wraps a plain ParallelScsiHba[] so it can be passed where the array object is expected.
      /// </summary>
      public static implicit operator ParallelScsiHbaArray(Wellemex.Host.ParallelScsiHba[] rhs) {
         return new ParallelScsiHbaArray(rhs);
      }

      public new Wellemex.Host.ParallelScsiHba this[int index] {
         get {
            return (Wellemex.Host.ParallelScsiHba) base.GetElement(index);
         }
      }

      public void Append(Wellemex.Host.ParallelScsiHba item) {
         base.Append(item);
      }
      public void Insert(int index, Wellemex.Host.ParallelScsiHba val) {
         base.Insert(index, val);
      }

      public void Remove(Wellemex.Host.ParallelScsiHba item) {
         base.Remove(item);
      }
   }
}
