/*
 * Carries the new name of a renamed custom field definition on top of whatever CustomFieldDefEvent
 * already holds. Instances come from DataObject.New and are cast back to this type. The paired
 * array class stores them in ArrayObject and casts each element on read.
 */
using System;

namespace Wellemex.Event {
   [System.Serializable]
   public class CustomFieldDefRenamedEvent : CustomFieldDefEvent {

      [VirtualInfrastructure.FilteredAs("newName")]
      public string NewName {
         get {
            return mNewName;
         }
         protected internal set {
            mNewName = value;
         }
      }
      /// <summary>
      /// Starts as an empty string, so NewName reads "" rather than null until the setter runs. The
      /// setter is protected internal, so only code in this assembly or a subclass can assign it.
      /// </summary>
      protected string mNewName = "";

      public static CustomFieldDefRenamedEvent NewInstance() {
         return (CustomFieldDefRenamedEvent)VirtualInfrastructure.DataObject.New(typeof(CustomFieldDefRenamedEvent)); 
      }
   }
   [System.Serializable]
   public class CustomFieldDefRenamedEventArray : VirtualInfrastructure.ArrayObject {
      public CustomFieldDefRenamedEventArray() {
      }

      public CustomFieldDefRenamedEventArray(int capacity) 
         : base(capacity) {
      }

      internal CustomFieldDefRenamedEventArray(CustomFieldDefRenamedEvent[] c) 
         : base(c) {
      }

      /// <summary>
      /// Lets a plain CustomFieldValueChangedEvent... array of this event type be passed wherever
      /// the wrapper is expected, by handing it to the internal constructor.
      /// </summary>
      public static implicit operator CustomFieldDefRenamedEventArray(CustomFieldDefRenamedEvent[] rhs) {
         return new CustomFieldDefRenamedEventArray(rhs);
      }

      public CustomFieldDefRenamedEvent this[int index] {
         get {
            return (CustomFieldDefRenamedEvent) GetElement(index);
         }
      }

      public void Append(CustomFieldDefRenamedEvent item) {
         base.Append(item);
      }

      public void Insert(int index, CustomFieldDefRenamedEvent val) {
         base.Insert(index, val);
      }

      public void Remove(CustomFieldDefRenamedEvent item) {
         base.Remove(item);
      }
   }
}
