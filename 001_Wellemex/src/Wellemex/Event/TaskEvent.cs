/*
 * Base event for tasks, carrying a TaskInfo. TaskTimeoutEvent inherits the Info property from it.
 * It is built through DataObject.New, with a typed ArrayObject list wrapper below.
 */
using System;

namespace Wellemex.Event {
   [System.Serializable]
   public class TaskEvent : Event {

      protected TaskInfo mInfo;

      [VirtualInfrastructure.FilteredAs("info")]
      public TaskInfo Info {
         get {
            return mInfo;
         }
         // Unlike the setters on the other event properties, this one is public, so any caller can
         // replace Info after construction. mInfo starts null.
         set {
            mInfo = value;
         }
      }

      public static TaskEvent NewInstance() {
         return (TaskEvent)VirtualInfrastructure.DataObject.New(typeof(TaskEvent)); 
      }
   }
   [System.Serializable]
   public class TaskEventArray : VirtualInfrastructure.ArrayObject {
      public TaskEventArray() {
      }

      public TaskEventArray(int capacity) 
         : base(capacity) {
      }

      internal TaskEventArray(TaskEvent[] c) 
         : base(c) {
      }

      public static implicit operator TaskEventArray(TaskEvent[] rhs) {
         return new TaskEventArray(rhs);
      }

      public TaskEvent this[int index] {
         get {
            return (TaskEvent) GetElement(index);
         }
      }

      public void Append(TaskEvent item) {
         base.Append(item);
      }

      public void Insert(int index, TaskEvent val) {
         base.Insert(index, val);
      }

      public void Remove(TaskEvent item) {
         base.Remove(item);
      }
   }
}
