/*
 * A HostEvent subtype that records one short name string, plus a typed list wrapper for it.
 */
using Wellemex;
using System;
using VirtualInfrastructure;

namespace Wellemex.Event {
   [System.SerializableAttribute()]
   public class HostShortNameToIpFailedEvent : HostEvent {
      /// <summary>
      /// Static and non-virtual: HostShortNameToIpFailedEvent.NewInstance() runs this method, while
      /// calling the factory through a base class name would not.
      /// </summary>
      public static new HostShortNameToIpFailedEvent NewInstance() { return (HostShortNameToIpFailedEvent) DataObject.New(typeof(HostShortNameToIpFailedEvent)); }

      /// <summary>
      /// HostShortNameInconsistentEvent uses the same field name and key, but it derives from
      /// HostDasEvent rather than HostEvent, so each class declares its own field.
      /// </summary>
      protected string mShortName = "";
      [FilteredAs("shortName")]
      public string ShortName {
         get { return mShortName; }
         protected internal set {    mShortName = value; }
      }
   }

   [System.SerializableAttribute()]
   public class HostShortNameToIpFailedEventArray : VirtualInfrastructure.ArrayObject { 
      public HostShortNameToIpFailedEventArray() { }
      public HostShortNameToIpFailedEventArray(int capacity) : base(capacity) { }

      internal HostShortNameToIpFailedEventArray(HostShortNameToIpFailedEvent[] c) : base(c) { }

      public static implicit operator HostShortNameToIpFailedEventArray(HostShortNameToIpFailedEvent[] rhs) {
         return new HostShortNameToIpFailedEventArray(rhs);
      }

      public HostShortNameToIpFailedEvent this[int index] {
         // Casts on every read, so an element of the wrong type surfaces only when it is read.
         get { return (HostShortNameToIpFailedEvent) GetElement(index); }
      }

      public void Append(HostShortNameToIpFailedEvent item) {
         base.Append(item);
      }

      public void Insert(int index, HostShortNameToIpFailedEvent val) {
         base.Insert(index, val);
      }

      public void Remove(HostShortNameToIpFailedEvent item) {
         base.Remove(item);
      }
   }
}
