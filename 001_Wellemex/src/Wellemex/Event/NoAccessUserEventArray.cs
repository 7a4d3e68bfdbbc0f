/*
 * Typed ArrayObject wrapper for NoAccessUserEvent. All members forward to the base, and a
 * NoAccessUserEvent[] converts implicitly into a wrapper.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class NoAccessUserEventArray : ArrayObject
   {
      public NoAccessUserEventArray() : base() {}

      public NoAccessUserEventArray(int capacity) : base(capacity) {}

      internal NoAccessUserEventArray(NoAccessUserEvent[] c) : base(c)
      {

      }

      public static implicit operator NoAccessUserEventArray(NoAccessUserEvent[] rhs)
      {
         return new NoAccessUserEventArray(rhs);
      }

      /// <summary>
      /// Read-only; a null slot reads as null, and a slot holding another type throws
      /// InvalidCastException from the cast.
      /// </summary>
      public new NoAccessUserEvent this[int index]
      {
         get { return (NoAccessUserEvent) GetElement(index); }
      }

      public void Append(NoAccessUserEvent item)
      {
         base.Append(item);
      }

      public void Insert(int index, NoAccessUserEvent val)
      {
         base.Insert(index, val);
      }

      public void Remove(NoAccessUserEvent item)
      {
         base.Remove(item);
      }

   }

}
