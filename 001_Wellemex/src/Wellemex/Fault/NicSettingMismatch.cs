/*
 * Defines a serializable CustomizationFault that carries two NIC counts, plus a typed ArrayObject
 * list for that fault. The values and the constructor are protected internal, so outside code can
 * read a fault but can't create or fill one. The list's members only narrow parameter and return
 * types before handing work to the base class.
 */
namespace Wellemex.Fault {
   using System;
   using VirtualInfrastructure;

   // Derived class of CustomizationFault
   [System.Serializable()]
   public class NicSettingMismatch: Wellemex.Fault.CustomizationFault {
      /// <summary>
      /// Both counts start at -1, so a fault whose count was never set reads -1 rather than 0.
      /// </summary>
      protected int mNumberOfNicsInSpec = (int)(-1);
      protected int mNumberOfNicsInVM = (int)(-1);

      [FilteredAs("numberOfNicsInSpec")]
      public int NumberOfNicsInSpec
      {
         get { return mNumberOfNicsInSpec; }
         protected internal set { mNumberOfNicsInSpec = value; }
      }
      [FilteredAs("numberOfNicsInVM")]
      public int NumberOfNicsInVM
      {
         get { return mNumberOfNicsInVM; }
         protected internal set { mNumberOfNicsInVM = value; }
      }
      protected internal NicSettingMismatch() {}
   }

   [System.Serializable]
   public class NicSettingMismatchArray : ArrayObject {
      public NicSettingMismatchArray() {}

      public NicSettingMismatchArray(int capacity) : base(capacity) {}

      internal NicSettingMismatchArray(NicSettingMismatch[] c) : base(c) {}

      public static implicit operator NicSettingMismatchArray(NicSettingMismatch[] rhs)
      {
         return new NicSettingMismatchArray(rhs);
      }

      /// <summary>
      /// Casts what GetElement returns, so an element of another type makes the cast throw
      /// InvalidCastException, while a null element comes back as null.
      /// </summary>
      public new NicSettingMismatch this[int index] {
         get { return (NicSettingMismatch) GetElement(index); }
      }

      public void Append(NicSettingMismatch item)
      {
         base.Append(item);
      }

      public void Insert(int index, NicSettingMismatch val)
      {
         base.Insert(index, val);
      }

      public void Remove(NicSettingMismatch item)
      {
         base.Remove(item);
      }
   }

}
