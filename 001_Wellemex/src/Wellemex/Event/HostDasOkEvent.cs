/*
 * Declares a host event with no extra data, identified only by its type, along with a typed array
 * of it. Objects are created through NewInstance, which casts the result of DataObject.New to this
 * type.
 */
using System;
using System.ComponentModel;
using VirtualInfrastructure;

namespace Wellemex.Event
{
   [Serializable]
   public class HostDasOkEvent : HostEvent
   {
      new public static HostDasOkEvent NewInstance()
      {
         return (HostDasOkEvent)DataObject.New(typeof(Wellemex.Event.HostDasOkEvent));
      }
   }

   [Serializable]
   public class HostDasOkEventArray : ArrayObject
   {
      public HostDasOkEventArray()
      {
      }

      public HostDasOkEventArray(int capacity) : base(capacity)
      {
      }

      internal HostDasOkEventArray(HostDasOkEvent[] c) : base(c) {}

      /// <summary>
      /// Lets a HostDasOkEvent[] be assigned directly to the array type, wrapping it through the
      /// internal constructor.
      /// </summary>
      public static implicit operator HostDasOkEventArray(HostDasOkEvent[] rhs)
      {
         return  new HostDasOkEventArray(rhs);
      }

      public HostDasOkEvent this[int index]
      {
         get {return (HostDasOkEvent)GetElement(index);}
      }

      new public void Append(HostDasOkEvent item)
      {
         base.Append(item);
      }

      new public void Insert(int index, HostDasOkEvent val)
      {
         base.Insert(index, val);
      }

      new public void Remove(HostDasOkEvent item)
      {
         base.Remove(item);
      }
   }
}
