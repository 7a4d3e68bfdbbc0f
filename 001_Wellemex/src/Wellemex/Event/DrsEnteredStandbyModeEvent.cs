/*
 * Declares an event that derives from EnteredStandbyModeEvent and adds no fields, so it differs
 * from its base only by type, along with a typed array of it. NewInstance asks DataObject.New for
 * this subtype and casts the result.
 */
using System;
using System.ComponentModel;
using VirtualInfrastructure;

namespace Wellemex.Event
{
   [Serializable]
   public class DrsEnteredStandbyModeEvent : EnteredStandbyModeEvent
   {
      /// <summary>
      /// Hides EnteredStandbyModeEvent.NewInstance, which passes the base type to DataObject.New,
      /// so calling the base method would not produce this subtype.
      /// </summary>
      new public static DrsEnteredStandbyModeEvent NewInstance()
      {
         return (DrsEnteredStandbyModeEvent)DataObject.New(typeof(Wellemex.Event.DrsEnteredStandbyModeEvent));
      }
   }

   [Serializable]
   public class DrsEnteredStandbyModeEventArray : ArrayObject
   {
      public DrsEnteredStandbyModeEventArray()
      {
      }

      public DrsEnteredStandbyModeEventArray(int capacity) : base(capacity)
      {
      }

      internal DrsEnteredStandbyModeEventArray(DrsEnteredStandbyModeEvent[] c) : base(c) {}

      /// <summary>
      /// Wraps an existing DrsEnteredStandbyModeEvent[] through the internal constructor, so a
      /// plain array converts without an explicit cast.
      /// </summary>
      public static implicit operator DrsEnteredStandbyModeEventArray(DrsEnteredStandbyModeEvent[] rhs)
      {
         return  new DrsEnteredStandbyModeEventArray(rhs);
      }

      public DrsEnteredStandbyModeEvent this[int index]
      {
         get {return (DrsEnteredStandbyModeEvent)GetElement(index);}
      }

      new public void Append(DrsEnteredStandbyModeEvent item)
      {
         base.Append(item);
      }

      new public void Insert(int index, DrsEnteredStandbyModeEvent val)
      {
         base.Insert(index, val);
      }

      new public void Remove(DrsEnteredStandbyModeEvent item)
      {
         base.Remove(item);
      }
   }
}
