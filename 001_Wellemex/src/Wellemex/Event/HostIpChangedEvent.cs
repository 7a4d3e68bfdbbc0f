/*
 * Defines a host event that records a host's previous and current IP as strings, along with a
 * typed array of these events. NewInstance creates the object through DataObject.New, and the two
 * values are filled in afterwards through protected internal setters.
 */
using System;
using System.ComponentModel;
using VirtualInfrastructure;

namespace Wellemex.Event
{
   [Serializable]
   public class HostIpChangedEvent : HostEvent
   {
      new public static HostIpChangedEvent NewInstance()
      {
         return (HostIpChangedEvent)DataObject.New(typeof(Wellemex.Event.HostIpChangedEvent));
      }

      /// <summary>
      /// Both addresses are plain strings with no format check here, and each reads empty until it
      /// is assigned.
      /// </summary>
      [FilteredAs("oldIP")]
      public string OldIP
      {
         get {return mOldIP;}
         protected internal set {mOldIP = value ;}
      }

      [FilteredAs("newIP")]
      public string NewIP
      {
         get {return mNewIP;}
         protected internal set {mNewIP = value ;}
      }

      // Data Members

      protected string mOldIP = "";
      protected string mNewIP = "";
   }

   [Serializable]
   public class HostIpChangedEventArray : ArrayObject
   {
      public HostIpChangedEventArray()
      {
      }

      public HostIpChangedEventArray(int capacity) : base(capacity)
      {
      }

      internal HostIpChangedEventArray(HostIpChangedEvent[] c) : base(c) {}

      /// <summary>
      /// Wraps a HostIpChangedEvent[] through the internal constructor, so a plain array converts
      /// implicitly.
      /// </summary>
      public static implicit operator HostIpChangedEventArray(HostIpChangedEvent[] rhs)
      {
         return  new HostIpChangedEventArray(rhs);
      }

      public HostIpChangedEvent this[int index]
      {
         get {return (HostIpChangedEvent)GetElement(index);}
      }

      new public void Append(HostIpChangedEvent item)
      {
         base.Append(item);
      }

      new public void Insert(int index, HostIpChangedEvent val)
      {
         base.Insert(index, val);
      }

      new public void Remove(HostIpChangedEvent item)
      {
         base.Remove(item);
      }
   }
}
