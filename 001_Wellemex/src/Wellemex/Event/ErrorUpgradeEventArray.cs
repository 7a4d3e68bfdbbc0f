/*
 * Wraps ArrayObject so ErrorUpgradeEvent items are stored and read with typed signatures. An
 * implicit operator turns an ErrorUpgradeEvent[] into a wrapper.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class ErrorUpgradeEventArray : ArrayObject
   {
      public ErrorUpgradeEventArray() : base() {}

      public ErrorUpgradeEventArray(int capacity) : base(capacity) {}

      internal ErrorUpgradeEventArray(ErrorUpgradeEvent[] c) : base(c)
      {

      }

      public static implicit operator ErrorUpgradeEventArray(ErrorUpgradeEvent[] rhs)
      {
         return new ErrorUpgradeEventArray(rhs);
      }

      /// <summary>
      /// Getter only; the cast yields null for a null slot and throws InvalidCastException when the
      /// slot holds a different type.
      /// </summary>
      public new ErrorUpgradeEvent this[int index]
      {
         get { return (ErrorUpgradeEvent) GetElement(index); }
      }

      public void Append(ErrorUpgradeEvent item)
      {
         base.Append(item);
      }

      public void Insert(int index, ErrorUpgradeEvent val)
      {
         base.Insert(index, val);
      }

      public void Remove(ErrorUpgradeEvent item)
      {
         base.Remove(item);
      }

   }

}
