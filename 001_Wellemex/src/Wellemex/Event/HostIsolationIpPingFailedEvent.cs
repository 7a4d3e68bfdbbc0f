/*
 * An event derived from HostDasEvent that records one isolation IP string, plus a typed list
 * wrapper for it. The string starts empty. NewInstance casts the object that DataObject.New builds
 * for this type.
 */
using Wellemex;
using System;
using VirtualInfrastructure;

namespace Wellemex.Event {
   [System.SerializableAttribute()]
   public class HostIsolationIpPingFailedEvent : HostDasEvent {
      public static new HostIsolationIpPingFailedEvent NewInstance() { return (HostIsolationIpPingFailedEvent) DataObject.New(typeof(HostIsolationIpPingFailedEvent)); }

      /// <summary>
      /// Initialised to "", so reading IsolationIp on a new instance gives an empty string. The
      /// protected internal setter still accepts null.
      /// </summary>
      protected string mIsolationIp = "";
      [FilteredAs("isolationIp")]
      public string IsolationIp {
         get { return mIsolationIp; }
         protected internal set {    mIsolationIp = value; }
      }
   }

   [System.SerializableAttribute()]
   public class HostIsolationIpPingFailedEventArray : VirtualInfrastructure.ArrayObject { 
      public HostIsolationIpPingFailedEventArray() { }
      public HostIsolationIpPingFailedEventArray(int capacity) : base(capacity) { }

      internal HostIsolationIpPingFailedEventArray(HostIsolationIpPingFailedEvent[] c) : base(c) { }

      public static implicit operator HostIsolationIpPingFailedEventArray(HostIsolationIpPingFailedEvent[] rhs) {
         // Goes through the internal array constructor, which gives outside code a public way to
         // wrap an event array.
         return new HostIsolationIpPingFailedEventArray(rhs);
      }

      public HostIsolationIpPingFailedEvent this[int index] {
         get { return (HostIsolationIpPingFailedEvent) GetElement(index); }
      }

      public void Append(HostIsolationIpPingFailedEvent item) {
         base.Append(item);
      }

      public void Insert(int index, HostIsolationIpPingFailedEvent val) {
         base.Insert(index, val);
      }

      public void Remove(HostIsolationIpPingFailedEvent item) {
         base.Remove(item);
      }
   }
}
