/*
 * Declares an event type that adds no data to HostEvent, along with an array class that types
 * ArrayObject's element operations to it. DrsEnteredStandbyModeEvent derives from this class, so a
 * reference of this type may hold either class.
 */
using System;
using System.ComponentModel;
using VirtualInfrastructure;

namespace Wellemex.Event
{
   [Serializable]
   public class EnteredStandbyModeEvent : HostEvent
   {
      /// <summary>
      /// Passes this exact type to DataObject.New, so the Drs subtype has to be created through its
      /// own NewInstance.
      /// </summary>
      new public static EnteredStandbyModeEvent NewInstance()
      {
         return (EnteredStandbyModeEvent)DataObject.New(typeof(Wellemex.Event.EnteredStandbyModeEvent));
      }
   }

   [Serializable]
   public class EnteredStandbyModeEventArray : ArrayObject
   {
      public EnteredStandbyModeEventArray()
      {
      }

      public EnteredStandbyModeEventArray(int capacity) : base(capacity)
      {
      }

      internal EnteredStandbyModeEventArray(EnteredStandbyModeEvent[] c) : base(c) {}

      public static implicit operator EnteredStandbyModeEventArray(EnteredStandbyModeEvent[] rhs)
      {
         return  new EnteredStandbyModeEventArray(rhs);
      }

      public EnteredStandbyModeEvent this[int index]
      {
         get {return (EnteredStandbyModeEvent)GetElement(index);}
      }

      /// <summary>
      /// Also accepts DrsEnteredStandbyModeEvent objects, since the subtype converts to this
      /// parameter type.
      /// </summary>
      new public void Append(EnteredStandbyModeEvent item)
      {
         base.Append(item);
      }

      new public void Insert(int index, EnteredStandbyModeEvent val)
      {
         base.Insert(index, val);
      }

      new public void Remove(EnteredStandbyModeEvent item)
      {
         base.Remove(item);
      }
   }
}
