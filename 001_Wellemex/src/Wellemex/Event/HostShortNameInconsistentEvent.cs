/*
 * A HostDasEvent subtype holding two short name strings, ShortName and ShortName2, plus a typed
 * list wrapper. Both strings start empty and have protected internal setters, so public callers
 * can only read them. Instances come from NewInstance.
 */
using Wellemex;
using System;
using VirtualInfrastructure;

namespace Wellemex.Event {
   [System.SerializableAttribute()]
   public class HostShortNameInconsistentEvent : HostDasEvent {
      public static new HostShortNameInconsistentEvent NewInstance() { return (HostShortNameInconsistentEvent) DataObject.New(typeof(HostShortNameInconsistentEvent)); }

      /// <summary>
      /// Empty by default. A setter call may replace it with any string, null included, because the
      /// setter does no checking.
      /// </summary>
      protected string mShortName = "";
      [FilteredAs("shortName")]
      public string ShortName {
         get { return mShortName; }
         protected internal set {    mShortName = value; }
      }

      protected string mShortName2 = "";
      /// <summary>
      /// The key differs from the first one only by the trailing 2, matching the property names.
      /// </summary>
      [FilteredAs("shortName2")]
      public string ShortName2 {
         get { return mShortName2; }
         protected internal set {    mShortName2 = value; }
      }
   }

   [System.SerializableAttribute()]
   public class HostShortNameInconsistentEventArray : VirtualInfrastructure.ArrayObject { 
      public HostShortNameInconsistentEventArray() { }
      public HostShortNameInconsistentEventArray(int capacity) : base(capacity) { }

      internal HostShortNameInconsistentEventArray(HostShortNameInconsistentEvent[] c) : base(c) { }

      public static implicit operator HostShortNameInconsistentEventArray(HostShortNameInconsistentEvent[] rhs) {
         // Each call wraps the given array in a new object through the internal constructor.
         return new HostShortNameInconsistentEventArray(rhs);
      }

      public HostShortNameInconsistentEvent this[int index] {
         get { return (HostShortNameInconsistentEvent) GetElement(index); }
      }

      public void Append(HostShortNameInconsistentEvent item) {
         base.Append(item);
      }

      public void Insert(int index, HostShortNameInconsistentEvent val) {
         base.Insert(index, val);
      }

      public void Remove(HostShortNameInconsistentEvent item) {
         base.Remove(item);
      }
   }
}
