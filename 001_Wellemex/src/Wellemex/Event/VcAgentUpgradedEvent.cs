/*
 * Declares a host event with no fields of its own, along with a typed array for it. NewInstance
 * creates the object through DataObject.New and casts it to this type.
 */
using System;
using System.ComponentModel;
using VirtualInfrastructure;

namespace Wellemex.Event
{
   [Serializable]
   public class VcAgentUpgradedEvent : HostEvent
   {
      new public static VcAgentUpgradedEvent NewInstance()
      {
         return (VcAgentUpgradedEvent)DataObject.New(typeof(Wellemex.Event.VcAgentUpgradedEvent));
      }
   }

   [Serializable]
   public class VcAgentUpgradedEventArray : ArrayObject
   {
      public VcAgentUpgradedEventArray()
      {
      }

      public VcAgentUpgradedEventArray(int capacity) : base(capacity)
      {
      }

      internal VcAgentUpgradedEventArray(VcAgentUpgradedEvent[] c) : base(c) {}

      public static implicit operator VcAgentUpgradedEventArray(VcAgentUpgradedEvent[] rhs)
      {
         return  new VcAgentUpgradedEventArray(rhs);
      }

      public VcAgentUpgradedEvent this[int index]
      {
         get {return (VcAgentUpgradedEvent)GetElement(index);}
      }

      /// <summary>
      /// Hides ArrayObject's Append, so only this event type can be appended through the typed
      /// array.
      /// </summary>
      new public void Append(VcAgentUpgradedEvent item)
      {
         base.Append(item);
      }

      new public void Insert(int index, VcAgentUpgradedEvent val)
      {
         base.Insert(index, val);
      }

      new public void Remove(VcAgentUpgradedEvent item)
      {
         base.Remove(item);
      }
   }
}
