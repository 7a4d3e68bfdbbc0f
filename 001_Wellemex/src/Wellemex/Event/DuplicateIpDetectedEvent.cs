/*
 * An event reporting a duplicated IP address together with its MAC address, and a typed list
 * wrapper for it. Both strings start empty, so a fresh instance from NewInstance reads "" rather
 * than null until a subclass or this assembly assigns them.
 */
using Wellemex;
using System;
using VirtualInfrastructure;

namespace Wellemex.Event {
   [System.SerializableAttribute()]
   public class DuplicateIpDetectedEvent : HostEvent {
      public static new DuplicateIpDetectedEvent NewInstance() { return (DuplicateIpDetectedEvent) DataObject.New(typeof(DuplicateIpDetectedEvent)); }

      /// <summary>
      /// The setter does not check its value, so null can still be stored after construction.
      /// </summary>
      protected string mDuplicateIP = "";
      [FilteredAs("duplicateIP")]
      public string DuplicateIP {
         get { return mDuplicateIP; }
         protected internal set {    mDuplicateIP = value; }
      }

      protected string mMacAddress = "";
      [FilteredAs("macAddress")]
      public string MacAddress {
         get { return mMacAddress; }
         protected internal set {    mMacAddress = value; }
      }
   }

   [System.SerializableAttribute()]
   public class DuplicateIpDetectedEventArray : VirtualInfrastructure.ArrayObject { 
      public DuplicateIpDetectedEventArray() { }
      public DuplicateIpDetectedEventArray(int capacity) : base(capacity) { }

      internal DuplicateIpDetectedEventArray(DuplicateIpDetectedEvent[] c) : base(c) { }

      /// <summary>
      /// Creates a new wrapper on each conversion, so converting the same array twice yields two
      /// separate wrapper objects.
      /// </summary>
      public static implicit operator DuplicateIpDetectedEventArray(DuplicateIpDetectedEvent[] rhs) {
         return new DuplicateIpDetectedEventArray(rhs);
      }

      public DuplicateIpDetectedEvent this[int index] {
         get { return (DuplicateIpDetectedEvent) GetElement(index); }
      }

      public void Append(DuplicateIpDetectedEvent item) {
         base.Append(item);
      }

      public void Insert(int index, DuplicateIpDetectedEvent val) {
         base.Insert(index, val);
      }

      public void Remove(DuplicateIpDetectedEvent item) {
         base.Remove(item);
      }
   }
}
