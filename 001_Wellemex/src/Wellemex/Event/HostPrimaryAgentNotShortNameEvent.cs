/*
 * A HostDasEvent subtype carrying the primary agent name as a string, and a typed list wrapper for
 * it. The name starts as an empty string and is public to read. Only subclasses or code in this
 * assembly can set it.
 */
using Wellemex;
using System;
using VirtualInfrastructure;

namespace Wellemex.Event {
   [System.SerializableAttribute()]
   public class HostPrimaryAgentNotShortNameEvent : HostDasEvent {
      public static new HostPrimaryAgentNotShortNameEvent NewInstance() { return (HostPrimaryAgentNotShortNameEvent) DataObject.New(typeof(HostPrimaryAgentNotShortNameEvent)); }

      protected string mPrimaryAgent = "";
      /// <summary>
      /// The FilteredAs key "primaryAgent" is a separate string from the property name, so renaming
      /// the property leaves the key as it is.
      /// </summary>
      [FilteredAs("primaryAgent")]
      public string PrimaryAgent {
         get { return mPrimaryAgent; }
         protected internal set {    mPrimaryAgent = value; }
      }
   }

   [System.SerializableAttribute()]
   public class HostPrimaryAgentNotShortNameEventArray : VirtualInfrastructure.ArrayObject { 
      public HostPrimaryAgentNotShortNameEventArray() { }
      public HostPrimaryAgentNotShortNameEventArray(int capacity) : base(capacity) { }

      internal HostPrimaryAgentNotShortNameEventArray(HostPrimaryAgentNotShortNameEvent[] c) : base(c) { }

      public static implicit operator HostPrimaryAgentNotShortNameEventArray(HostPrimaryAgentNotShortNameEvent[] rhs) {
         return new HostPrimaryAgentNotShortNameEventArray(rhs);
      }

      public HostPrimaryAgentNotShortNameEvent this[int index] {
         get { return (HostPrimaryAgentNotShortNameEvent) GetElement(index); }
      }

      public void Append(HostPrimaryAgentNotShortNameEvent item) {
         base.Append(item);
      }

      public void Insert(int index, HostPrimaryAgentNotShortNameEvent val) {
         // Typed overload that forwards to the base Insert; the meaning of the index and its range
         // rules are those of the base.
         base.Insert(index, val);
      }

      public void Remove(HostPrimaryAgentNotShortNameEvent item) {
         base.Remove(item);
      }
   }
}
