/*
 * A host event holding two IP address strings, IpAddress and IpAddress2, and a typed list wrapper
 * for it. Both fields start as empty strings and can be written only from subclasses or this
 * assembly. The public getters let any caller read them.
 */
using Wellemex;
using System;
using VirtualInfrastructure;

namespace Wellemex.Event {
   [System.SerializableAttribute()]
   public class HostIpInconsistentEvent : HostEvent {
      public static new HostIpInconsistentEvent NewInstance() { return (HostIpInconsistentEvent) DataObject.New(typeof(HostIpInconsistentEvent)); }

      protected string mIpAddress = "";
      [FilteredAs("ipAddress")]
      public string IpAddress {
         get { return mIpAddress; }
         protected internal set {    mIpAddress = value; }
      }

      protected string mIpAddress2 = "";
      /// <summary>
      /// Each property carries its own FilteredAs key. The key is a separate string from the
      /// property name, so renaming one leaves the other unchanged.
      /// </summary>
      [FilteredAs("ipAddress2")]
      public string IpAddress2 {
         get { return mIpAddress2; }
         protected internal set {    mIpAddress2 = value; }
      }
   }

   [System.SerializableAttribute()]
   public class HostIpInconsistentEventArray : VirtualInfrastructure.ArrayObject { 
      public HostIpInconsistentEventArray() { }
      public HostIpInconsistentEventArray(int capacity) : base(capacity) { }

      internal HostIpInconsistentEventArray(HostIpInconsistentEvent[] c) : base(c) { }

      public static implicit operator HostIpInconsistentEventArray(HostIpInconsistentEvent[] rhs) {
         return new HostIpInconsistentEventArray(rhs);
      }

      public HostIpInconsistentEvent this[int index] {
         get { return (HostIpInconsistentEvent) GetElement(index); }
      }

      public void Append(HostIpInconsistentEvent item) {
         base.Append(item);
      }

      public void Insert(int index, HostIpInconsistentEvent val) {
         // Forwards index and value unchanged to the base Insert, so index checks are whatever the
         // base performs.
         base.Insert(index, val);
      }

      public void Remove(HostIpInconsistentEvent item) {
         base.Remove(item);
      }
   }
}
