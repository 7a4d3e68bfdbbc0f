/*
 * Declares a host event that adds nothing to HostEvent, along with a typed array of it.
 * NewInstance passes this type to DataObject.New and casts the result, so the event is identified
 * only by its class.
 */
using System;
using System.ComponentModel;
using VirtualInfrastructure;

namespace Wellemex.Event
{
   [Serializable]
   public class HostAddedEvent : HostEvent
   {
      new public static HostAddedEvent NewInstance()
      {
         return (HostAddedEvent)DataObject.New(typeof(Wellemex.Event.HostAddedEvent));
      }
   }

   [Serializable]
   public class HostAddedEventArray : ArrayObject
   {
      public HostAddedEventArray()
      {
      }

      public HostAddedEventArray(int capacity) : base(capacity)
      {
      }

      internal HostAddedEventArray(HostAddedEvent[] c) : base(c) {}

      public static implicit operator HostAddedEventArray(HostAddedEvent[] rhs)
      {
         return  new HostAddedEventArray(rhs);
      }

      /// <summary>
      /// Casts each element returned by GetElement; an element of another type makes this throw
      /// InvalidCastException.
      /// </summary>
      public HostAddedEvent this[int index]
      {
         get {return (HostAddedEvent)GetElement(index);}
      }

      new public void Append(HostAddedEvent item)
      {
         base.Append(item);
      }

      new public void Insert(int index, HostAddedEvent val)
      {
         base.Insert(index, val);
      }

      new public void Remove(HostAddedEvent item)
      {
         base.Remove(item);
      }
   }
}
