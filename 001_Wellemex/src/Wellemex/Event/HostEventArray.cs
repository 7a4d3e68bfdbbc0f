/*
 * Typed ArrayObject wrapper for HostEvent. Every member forwards to the base, and a HostEvent[]
 * converts implicitly into a wrapper.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class HostEventArray : ArrayObject
   {
      public HostEventArray() : base() {}

      public HostEventArray(int capacity) : base(capacity) {}

      internal HostEventArray(HostEvent[] c) : base(c)
      {

      }

      public static implicit operator HostEventArray(HostEvent[] rhs)
      {
         return new HostEventArray(rhs);
      }

      /// <summary>
      /// The cast also accepts HostEvent subclasses such as HostConnectedEvent; a null slot reads
      /// as null, and any other type throws InvalidCastException.
      /// </summary>
      public new HostEvent this[int index]
      {
         get { return (HostEvent) GetElement(index); }
      }

      public void Append(HostEvent item)
      {
         base.Append(item);
      }

      public void Insert(int index, HostEvent val)
      {
         base.Insert(index, val);
      }

      public void Remove(HostEvent item)
      {
         base.Remove(item);
      }

   }

}
