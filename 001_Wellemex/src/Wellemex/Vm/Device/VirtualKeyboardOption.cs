/*
 * Describes which settings an emulated keyboard supports, as a VirtualDeviceOption with no added
 * members. It is paired with a typed list over ArrayObject that accepts and returns only
 * VirtualKeyboardOption. A plain array converts to that list implicitly.
 */
using System;

namespace Wellemex.Vm.Device
{
   [Serializable]
   public class VirtualKeyboardOption : VirtualDeviceOption {
      /**
       * Factory method for VirtualKeyboardOption
       */
      public static VirtualKeyboardOption NewInstance() => (VirtualKeyboardOption) New(typeof(VirtualKeyboardOption));

   }

   [Serializable]
   public class VirtualKeyboardOptionArray : VirtualInfrastructure.ArrayObject
   {
      public VirtualKeyboardOptionArray()
      { }

      public VirtualKeyboardOptionArray(int capacity)
               : base(capacity)
      { }

      internal VirtualKeyboardOptionArray(VirtualKeyboardOption[] c)
               : base(c)
      { }

      /// <summary>
      /// Wraps a VirtualKeyboardOption[] through the internal constructor, so outside code never
      /// calls that constructor directly.
      /// </summary>
      public static implicit operator VirtualKeyboardOptionArray(VirtualKeyboardOption[] rhs)
      {
         return new VirtualKeyboardOptionArray(rhs);
      }

      new public VirtualKeyboardOption this[int index] {
         get {
            return (VirtualKeyboardOption) GetElement(index);
         }
      }

      public void Append(VirtualKeyboardOption item) {
         base.Append(item);
      }

      public void Insert(int index, VirtualKeyboardOption val) {
         base.Insert(index, val);
      }

      public void Remove(VirtualKeyboardOption item) {
         base.Remove(item);
      }
   }

}
