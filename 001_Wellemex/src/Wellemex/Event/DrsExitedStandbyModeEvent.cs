/*
 * Declares an event that derives from ExitedStandbyModeEvent with nothing added, so only its class
 * sets it apart, along with a typed array of it. NewInstance requests this subtype from
 * DataObject.New and casts the result.
 */
using System;
using System.ComponentModel;
using VirtualInfrastructure;

namespace Wellemex.Event
{
   [Serializable]
   public class DrsExitedStandbyModeEvent : ExitedStandbyModeEvent
   {
      /// <summary>
      /// Needed because the inherited ExitedStandbyModeEvent.NewInstance hands its own type to
      /// DataObject.New and would yield the base event.
      /// </summary>
      new public static DrsExitedStandbyModeEvent NewInstance()
      {
         return (DrsExitedStandbyModeEvent)DataObject.New(typeof(Wellemex.Event.DrsExitedStandbyModeEvent));
      }
   }

   [Serializable]
   public class DrsExitedStandbyModeEventArray : ArrayObject
   {
      public DrsExitedStandbyModeEventArray()
      {
      }

      public DrsExitedStandbyModeEventArray(int capacity) : base(capacity)
      {
      }

      internal DrsExitedStandbyModeEventArray(DrsExitedStandbyModeEvent[] c) : base(c) {}

      public static implicit operator DrsExitedStandbyModeEventArray(DrsExitedStandbyModeEvent[] rhs)
      {
         return  new DrsExitedStandbyModeEventArray(rhs);
      }

      public DrsExitedStandbyModeEvent this[int index]
      {
         // The cast throws InvalidCastException if the slot holds an object that is not this
         // subtype.
         get {return (DrsExitedStandbyModeEvent)GetElement(index);}
      }

      new public void Append(DrsExitedStandbyModeEvent item)
      {
         base.Append(item);
      }

      new public void Insert(int index, DrsExitedStandbyModeEvent val)
      {
         base.Insert(index, val);
      }

      new public void Remove(DrsExitedStandbyModeEvent item)
      {
         base.Remove(item);
      }
   }
}
