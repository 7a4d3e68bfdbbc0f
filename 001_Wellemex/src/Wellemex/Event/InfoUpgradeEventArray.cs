/*
 * Typed wrapper over ArrayObject for InfoUpgradeEvent. Each member forwards to the base class, and
 * a plain InfoUpgradeEvent[] converts implicitly through the internal constructor.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class InfoUpgradeEventArray : ArrayObject
   {
      public InfoUpgradeEventArray() : base() {}

      public InfoUpgradeEventArray(int capacity) : base(capacity) {}

      internal InfoUpgradeEventArray(InfoUpgradeEvent[] c) : base(c)
      {

      }

      public static implicit operator InfoUpgradeEventArray(InfoUpgradeEvent[] rhs)
      {
         return new InfoUpgradeEventArray(rhs);
      }

      /// <summary>
      /// Getter only; the cast returns null for a null slot and throws InvalidCastException on
      /// another type.
      /// </summary>
      public new InfoUpgradeEvent this[int index]
      {
         get { return (InfoUpgradeEvent) GetElement(index); }
      }

      public void Append(InfoUpgradeEvent item)
      {
         base.Append(item);
      }

      public void Insert(int index, InfoUpgradeEvent val)
      {
         base.Insert(index, val);
      }

      public void Remove(InfoUpgradeEvent item)
      {
         base.Remove(item);
      }

   }

}
