/*
 * Models the PCNet32 card as a VirtualEthernetCard that adds no members, so it differs from other
 * Ethernet cards only by type. VirtualPCNet32Array is a typed list over ArrayObject whose indexer
 * casts each element back to VirtualPCNet32.
 */
using System;

namespace Wellemex.Vm.Device
{
   [Serializable]
   public class VirtualPCNet32 : VirtualEthernetCard {
      /**
       * Factory method for VirtualPCNet32
       */
      public static VirtualPCNet32 NewInstance() => (VirtualPCNet32) New(typeof(VirtualPCNet32));

   }

   [Serializable]
   public class VirtualPCNet32Array : VirtualInfrastructure.ArrayObject
   {
      public VirtualPCNet32Array()
      { }

      public VirtualPCNet32Array(int capacity)
               : base(capacity)
      { }

      internal VirtualPCNet32Array(VirtualPCNet32[] c)
               : base(c)
      { }

      public static implicit operator VirtualPCNet32Array(VirtualPCNet32[] rhs)
      {
         return new VirtualPCNet32Array(rhs);
      }

      /// <summary>
      /// A stored element of another type throws InvalidCastException here.
      /// </summary>
      new public VirtualPCNet32 this[int index] {
         get {
            return (VirtualPCNet32) GetElement(index);
         }
      }

      public void Append(VirtualPCNet32 item) {
         base.Append(item);
      }

      public void Insert(int index, VirtualPCNet32 val) {
         base.Insert(index, val);
      }

      public void Remove(VirtualPCNet32 item) {
         base.Remove(item);
      }
   }

}
