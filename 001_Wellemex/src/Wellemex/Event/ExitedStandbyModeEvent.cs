/*
 * Declares an event type with no fields of its own beyond HostEvent, along with a typed array for
 * it. DrsExitedStandbyModeEvent derives from this class, so a reference of this type may point at
 * either one. NewInstance casts the result of DataObject.New.
 */
using System;
using System.ComponentModel;
using VirtualInfrastructure;

namespace Wellemex.Event
{
   [Serializable]
   public class ExitedStandbyModeEvent : HostEvent
   {
      /// <summary>
      /// Creates only this exact type; the Drs subtype has its own NewInstance.
      /// </summary>
      new public static ExitedStandbyModeEvent NewInstance()
      {
         return (ExitedStandbyModeEvent)DataObject.New(typeof(Wellemex.Event.ExitedStandbyModeEvent));
      }
   }

   [Serializable]
   public class ExitedStandbyModeEventArray : ArrayObject
   {
      public ExitedStandbyModeEventArray()
      {
      }

      public ExitedStandbyModeEventArray(int capacity) : base(capacity)
      {
      }

      internal ExitedStandbyModeEventArray(ExitedStandbyModeEvent[] c) : base(c) {}

      public static implicit operator ExitedStandbyModeEventArray(ExitedStandbyModeEvent[] rhs)
      {
         return  new ExitedStandbyModeEventArray(rhs);
      }

      /// <summary>
      /// Returns the element as this type, which also covers stored subtype instances; any other
      /// stored type throws InvalidCastException.
      /// </summary>
      public ExitedStandbyModeEvent this[int index]
      {
         get {return (ExitedStandbyModeEvent)GetElement(index);}
      }

      new public void Append(ExitedStandbyModeEvent item)
      {
         base.Append(item);
      }

      new public void Insert(int index, ExitedStandbyModeEvent val)
      {
         base.Insert(index, val);
      }

      new public void Remove(ExitedStandbyModeEvent item)
      {
         base.Remove(item);
      }
   }
}
