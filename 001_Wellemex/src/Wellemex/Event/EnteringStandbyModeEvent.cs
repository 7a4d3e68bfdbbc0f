/*
 * Declares an event type that adds no data to HostEvent and is distinguished only by its class,
 * along with an array class that narrows ArrayObject's element operations to it. NewInstance hands
 * this type to DataObject.New and casts what comes back.
 */
using System;
using System.ComponentModel;
using VirtualInfrastructure;

namespace Wellemex.Event
{
   [Serializable]
   public class EnteringStandbyModeEvent : HostEvent
   {
      new public static EnteringStandbyModeEvent NewInstance()
      {
         return (EnteringStandbyModeEvent)DataObject.New(typeof(Wellemex.Event.EnteringStandbyModeEvent));
      }
   }

   [Serializable]
   public class EnteringStandbyModeEventArray : ArrayObject
   {
      public EnteringStandbyModeEventArray()
      {
      }

      public EnteringStandbyModeEventArray(int capacity) : base(capacity)
      {
      }

      internal EnteringStandbyModeEventArray(EnteringStandbyModeEvent[] c) : base(c) {}

      /// <summary>
      /// Wraps the given array through the internal constructor, so callers outside the assembly
      /// can build the wrapper only through this conversion or the public constructors.
      /// </summary>
      public static implicit operator EnteringStandbyModeEventArray(EnteringStandbyModeEvent[] rhs)
      {
         return  new EnteringStandbyModeEventArray(rhs);
      }

      public EnteringStandbyModeEvent this[int index]
      {
         get {return (EnteringStandbyModeEvent)GetElement(index);}
      }

      new public void Append(EnteringStandbyModeEvent item)
      {
         base.Append(item);
      }

      new public void Insert(int index, EnteringStandbyModeEvent val)
      {
         base.Insert(index, val);
      }

      /// <summary>
      /// Hides the base Remove so that, through this type, only this event can be passed in.
      /// </summary>
      new public void Remove(EnteringStandbyModeEvent item)
      {
         base.Remove(item);
      }
   }
}
