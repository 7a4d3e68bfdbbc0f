/*
 * Signals a task timeout and adds nothing to TaskEvent, so its data is the inherited TaskInfo. It
 * is created through DataObject.New and cast back. A typed ArrayObject wrapper follows.
 */
using System;

namespace Wellemex.Event {
   [System.Serializable]
   public class TaskTimeoutEvent : TaskEvent {
      public static TaskTimeoutEvent NewInstance() {
         return (TaskTimeoutEvent)VirtualInfrastructure.DataObject.New(typeof(TaskTimeoutEvent)); 
      }
   }
   [System.Serializable]
   public class TaskTimeoutEventArray : VirtualInfrastructure.ArrayObject {
      public TaskTimeoutEventArray() {
      }

      public TaskTimeoutEventArray(int capacity) 
         : base(capacity) {
      }

      internal TaskTimeoutEventArray(TaskTimeoutEvent[] c) 
         : base(c) {
      }

      public static implicit operator TaskTimeoutEventArray(TaskTimeoutEvent[] rhs) {
         return new TaskTimeoutEventArray(rhs);
      }

      public TaskTimeoutEvent this[int index] {
         get {
            // Throws InvalidCastException if the stored element is not a TaskTimeoutEvent.
            return (TaskTimeoutEvent) GetElement(index);
         }
      }

      public void Append(TaskTimeoutEvent item) {
         base.Append(item);
      }

      public void Insert(int index, TaskTimeoutEvent val) {
         base.Insert(index, val);
      }

      public void Remove(TaskTimeoutEvent item) {
         base.Remove(item);
      }
   }
}
