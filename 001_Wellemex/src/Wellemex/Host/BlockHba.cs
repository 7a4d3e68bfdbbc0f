/*
 * Declares an adapter subtype that adds no fields to HostBusAdapter, and a typed array for it.
 * Instances come from the shared DataObject.New factory, and the array narrows ArrayObject's
 * untyped elements to this type by casting on read.
 */
namespace Wellemex.Host {
   using System;

   [Serializable]
   public class BlockHba : Wellemex.Host.HostBusAdapter {
      /// <summary>
      /// Hides the base NewInstance so callers get a BlockHba without casting.
      /// </summary>
      public static new Wellemex.Host.BlockHba NewInstance() {
         return (Wellemex.Host.BlockHba) VirtualInfrastructure.DataObject.New(typeof(Wellemex.Host.BlockHba));
      }

   }

   [Serializable]
   /// <exclude/>
   public class BlockHbaArray : VirtualInfrastructure.ArrayObject {
      public BlockHbaArray() {}
      public BlockHbaArray(int capacity) : base(capacity) {}
      internal BlockHbaArray(Wellemex.Host.BlockHba[] c) : base(c) {}

      /// <summary>
      /// Lets a plain BlockHba[] be passed wherever the wrapper is expected.
      /// </summary>
      public static implicit operator BlockHbaArray(Wellemex.Host.BlockHba[] rhs) {
         return new BlockHbaArray(rhs);
      }

      public new Wellemex.Host.BlockHba this[int index] {
         get {
            return (Wellemex.Host.BlockHba) base.GetElement(index);
         }
      }

      public void Append(Wellemex.Host.BlockHba item) {
         base.Append(item);
      }
      public void Insert(int index, Wellemex.Host.BlockHba val) {
         base.Insert(index, val);
      }

      public void Remove(Wellemex.Host.BlockHba item) {
         base.Remove(item);
      }
   }
}
