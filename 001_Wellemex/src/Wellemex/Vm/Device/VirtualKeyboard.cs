/*
 * Models an emulated keyboard as a VirtualDevice that adds no members of its own.
 * VirtualKeyboardArray is a typed list over ArrayObject: its read-only indexer casts each element
 * to VirtualKeyboard, and Append, Insert and Remove accept only that type.
 */
using System;

namespace Wellemex.Vm.Device
{
   [Serializable]
   public class VirtualKeyboard : VirtualDevice {
      /**
       * Factory method for VirtualKeyboard
       */
      public static VirtualKeyboard NewInstance() => (VirtualKeyboard) New(typeof(VirtualKeyboard));

   }

   [Serializable]
   public class VirtualKeyboardArray : VirtualInfrastructure.ArrayObject
   {
      public VirtualKeyboardArray()
      { }

      public VirtualKeyboardArray(int capacity)
               : base(capacity)
      { }

      internal VirtualKeyboardArray(VirtualKeyboard[] c)
               : base(c)
      { }

      public static implicit operator VirtualKeyboardArray(VirtualKeyboard[] rhs)
      {
         return new VirtualKeyboardArray(rhs);
      }

      /// <summary>
      /// Casts the base element, so an element of another type throws InvalidCastException.
      /// </summary>
      new public VirtualKeyboard this[int index] {
         get {
            return (VirtualKeyboard) GetElement(index);
         }
      }

      public void Append(VirtualKeyboard item) {
         base.Append(item);
      }

      public void Insert(int index, VirtualKeyboard val) {
         base.Insert(index, val);
      }

      public void Remove(VirtualKeyboard item) {
         base.Remove(item);
      }
   }

}
