/*
 * Wraps ArrayObject so WarningUpgradeEvent items are stored and read with typed signatures. Every
 * member delegates to the base, and an implicit operator wraps a WarningUpgradeEvent[].
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class WarningUpgradeEventArray : ArrayObject
   {
      public WarningUpgradeEventArray() : base() {}

      public WarningUpgradeEventArray(int capacity) : base(capacity) {}

      internal WarningUpgradeEventArray(WarningUpgradeEvent[] c) : base(c)
      {

      }

      public static implicit operator WarningUpgradeEventArray(WarningUpgradeEvent[] rhs)
      {
         return new WarningUpgradeEventArray(rhs);
      }

      /// <summary>
      /// Read-only typed access; the cast yields null for a null slot and throws
      /// InvalidCastException when the slot holds a different type.
      /// </summary>
      public new WarningUpgradeEvent this[int index]
      {
         get { return (WarningUpgradeEvent) GetElement(index); }
      }

      public void Append(WarningUpgradeEvent item)
      {
         base.Append(item);
      }

      public void Insert(int index, WarningUpgradeEvent val)
      {
         base.Insert(index, val);
      }

      public void Remove(WarningUpgradeEvent item)
      {
         base.Remove(item);
      }

   }

}
