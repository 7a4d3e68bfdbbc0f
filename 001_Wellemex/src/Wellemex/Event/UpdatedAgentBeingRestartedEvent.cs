/*
 * Declares a host event with no data beyond HostEvent, along with a typed array of it. NewInstance
 * asks DataObject.New for this exact type, and the cast to this class throws InvalidCastException
 * if anything else comes back.
 */
using System;
using System.ComponentModel;
using VirtualInfrastructure;

namespace Wellemex.Event
{
   [Serializable]
   public class UpdatedAgentBeingRestartedEvent : HostEvent
   {
      /// <summary>
      /// Hides HostEvent's NewInstance, so calling it through this class yields this type.
      /// </summary>
      new public static UpdatedAgentBeingRestartedEvent NewInstance()
      {
         return (UpdatedAgentBeingRestartedEvent)DataObject.New(typeof(Wellemex.Event.UpdatedAgentBeingRestartedEvent));
      }
   }

   [Serializable]
   public class UpdatedAgentBeingRestartedEventArray : ArrayObject
   {
      public UpdatedAgentBeingRestartedEventArray()
      {
      }

      public UpdatedAgentBeingRestartedEventArray(int capacity) : base(capacity)
      {
      }

      internal UpdatedAgentBeingRestartedEventArray(UpdatedAgentBeingRestartedEvent[] c) : base(c) {}

      public static implicit operator UpdatedAgentBeingRestartedEventArray(UpdatedAgentBeingRestartedEvent[] rhs)
      {
         return  new UpdatedAgentBeingRestartedEventArray(rhs);
      }

      public UpdatedAgentBeingRestartedEvent this[int index]
      {
         get {return (UpdatedAgentBeingRestartedEvent)GetElement(index);}
      }

      new public void Append(UpdatedAgentBeingRestartedEvent item)
      {
         base.Append(item);
      }

      /// <summary>
      /// Forwards to ArrayObject.Insert, accepting only this event type through a reference of the
      /// array type.
      /// </summary>
      new public void Insert(int index, UpdatedAgentBeingRestartedEvent val)
      {
         base.Insert(index, val);
      }

      new public void Remove(UpdatedAgentBeingRestartedEvent item)
      {
         base.Remove(item);
      }
   }
}
