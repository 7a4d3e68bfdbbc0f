/*
 * Declares a host event that carries no data beyond HostEvent and is identified only by its class,
 * along with a typed array of it. NewInstance passes this type to DataObject.New and casts the
 * result.
 */
using System;
using System.ComponentModel;
using VirtualInfrastructure;

namespace Wellemex.Event
{
   [Serializable]
   public class VcAgentUpgradeFailedEvent : HostEvent
   {
      new public static VcAgentUpgradeFailedEvent NewInstance()
      {
         return (VcAgentUpgradeFailedEvent)DataObject.New(typeof(Wellemex.Event.VcAgentUpgradeFailedEvent));
      }
   }

   [Serializable]
   public class VcAgentUpgradeFailedEventArray : ArrayObject
   {
      public VcAgentUpgradeFailedEventArray()
      {
      }

      public VcAgentUpgradeFailedEventArray(int capacity) : base(capacity)
      {
      }

      /// <summary>
      /// Internal constructor used by the implicit conversion below to wrap an existing array.
      /// </summary>
      internal VcAgentUpgradeFailedEventArray(VcAgentUpgradeFailedEvent[] c) : base(c) {}

      public static implicit operator VcAgentUpgradeFailedEventArray(VcAgentUpgradeFailedEvent[] rhs)
      {
         return  new VcAgentUpgradeFailedEventArray(rhs);
      }

      public VcAgentUpgradeFailedEvent this[int index]
      {
         get {return (VcAgentUpgradeFailedEvent)GetElement(index);}
      }

      new public void Append(VcAgentUpgradeFailedEvent item)
      {
         base.Append(item);
      }

      new public void Insert(int index, VcAgentUpgradeFailedEvent val)
      {
         base.Insert(index, val);
      }

      new public void Remove(VcAgentUpgradeFailedEvent item)
      {
         base.Remove(item);
      }
   }
}
