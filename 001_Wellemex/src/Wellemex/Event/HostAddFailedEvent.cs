/*
 * Defines a host event for a failed host add that keeps the hostname in its own field, along with
 * a typed array of these events. NewInstance creates the object through DataObject.New. The
 * hostname is set afterwards through a protected internal setter and reads empty until then.
 */
using System;
using System.ComponentModel;
using VirtualInfrastructure;

namespace Wellemex.Event
{
   [Serializable]
   public class HostAddFailedEvent : HostEvent
   {
      new public static HostAddFailedEvent NewInstance()
      {
         return (HostAddFailedEvent)DataObject.New(typeof(Wellemex.Event.HostAddFailedEvent));
      }

      /// <summary>
      /// Declared with new, so the property hides any Hostname on the base instead of overriding
      /// it. A caller holding the object as HostEvent binds to the base member and never sees the
      /// value stored here.
      /// </summary>
      [FilteredAs("hostname")]
      public new string Hostname
      {
         get {return mHostname;}
         protected internal set {mHostname = value ;}
      }

      // Data Members

      protected new string mHostname = "";
   }

   [Serializable]
   public class HostAddFailedEventArray : ArrayObject
   {
      public HostAddFailedEventArray()
      {
      }

      public HostAddFailedEventArray(int capacity) : base(capacity)
      {
      }

      internal HostAddFailedEventArray(HostAddFailedEvent[] c) : base(c) {}

      public static implicit operator HostAddFailedEventArray(HostAddFailedEvent[] rhs)
      {
         return  new HostAddFailedEventArray(rhs);
      }

      public HostAddFailedEvent this[int index]
      {
         get {return (HostAddFailedEvent)GetElement(index);}
      }

      new public void Append(HostAddFailedEvent item)
      {
         base.Append(item);
      }

      new public void Insert(int index, HostAddFailedEvent val)
      {
         base.Insert(index, val);
      }

      new public void Remove(HostAddFailedEvent item)
      {
         base.Remove(item);
      }
   }
}
