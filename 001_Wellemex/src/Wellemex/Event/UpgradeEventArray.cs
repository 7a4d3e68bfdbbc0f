/*
 * Typed ArrayObject wrapper for UpgradeEvent. Each member forwards to the base, and an
 * UpgradeEvent[] converts implicitly into a wrapper.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class UpgradeEventArray : ArrayObject
   {
      public UpgradeEventArray() : base() {}

      public UpgradeEventArray(int capacity) : base(capacity) {}

      internal UpgradeEventArray(UpgradeEvent[] c) : base(c)
      {

      }

      public static implicit operator UpgradeEventArray(UpgradeEvent[] rhs)
      {
         return new UpgradeEventArray(rhs);
      }

      /// <summary>
      /// The cast also accepts subclasses such as WarningUpgradeEvent; a null slot gives null, and
      /// other types throw InvalidCastException.
      /// </summary>
      public new UpgradeEvent this[int index]
      {
         get { return (UpgradeEvent) GetElement(index); }
      }

      public void Append(UpgradeEvent item)
      {
         base.Append(item);
      }

      public void Insert(int index, UpgradeEvent val)
      {
         base.Insert(index, val);
      }

      public void Remove(UpgradeEvent item)
      {
         base.Remove(item);
      }

   }

}
