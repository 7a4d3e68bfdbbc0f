/*
 * The VM event base type: a subclass of Event that adds a Template flag, plus a typed list wrapper
 * for it.
 */
using Wellemex;
using System;
using VirtualInfrastructure;

namespace Wellemex.Event {
   [System.SerializableAttribute()]
   public class VmEvent : Event {
      public static new VmEvent NewInstance() { return (VmEvent) DataObject.New(typeof(VmEvent)); }

      /// <summary>
      /// Defaults to false until a subclass or code in this assembly sets it.
      /// </summary>
      protected bool mTemplate;
      [FilteredAs("template")]
      public bool Template {
         get { return mTemplate; }
         protected internal set {    mTemplate = value; }
      }
   }

   [System.SerializableAttribute()]
   public class VmEventArray : VirtualInfrastructure.ArrayObject { 
      public VmEventArray() { }
      public VmEventArray(int capacity) : base(capacity) { }

      internal VmEventArray(VmEvent[] c) : base(c) { }

      public static implicit operator VmEventArray(VmEvent[] rhs) {
         return new VmEventArray(rhs);
      }

      public VmEvent this[int index] {
         // An element holding a subclass such as VmPoweredOnEvent casts without error, because
         // each of those derives from VmEvent.
         get { return (VmEvent) GetElement(index); }
      }

      public void Append(VmEvent item) {
         base.Append(item);
      }

      public void Insert(int index, VmEvent val) {
         base.Insert(index, val);
      }

      public void Remove(VmEvent item) {
         base.Remove(item);
      }
   }
}
