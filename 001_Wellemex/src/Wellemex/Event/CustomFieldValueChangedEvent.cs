/*
 * Records a changed custom field value with four properties: the entity it belongs to, the field
 * key, the field name and the new value. All four share one pattern: a protected backing field
 * behind a getter and a protected internal setter, so the event is read-only to outside code.
 * NewInstance builds it through DataObject.New and casts the result. The paired array class wraps
 * ArrayObject for typed reads and writes.
 */
using System;

namespace Wellemex.Event {
   [System.Serializable]
   public class CustomFieldValueChangedEvent : CustomFieldEvent {

      /// <summary>
      /// Has no initializer, so Entity reads null until it is assigned.
      /// </summary>
      protected ManagedEntityEventArgument mEntity;

      [VirtualInfrastructure.FilteredAs("entity")]
      public ManagedEntityEventArgument Entity {
         get {
            return mEntity;
         }
         protected internal set {
            mEntity = value;
         }
      }

      [VirtualInfrastructure.FilteredAs("fieldKey")]
      public int FieldKey {
         get {
            return mFieldKey;
         }
         protected internal set {
            mFieldKey = value;
         }
      }

      [VirtualInfrastructure.FilteredAs("name")]
      public string Name {
         get {
            return mName;
         }
         protected internal set {
            mName = value;
         }
      }

      [VirtualInfrastructure.FilteredAs("value")]
      public string Value {
         get {
            return mValue;
         }
         protected internal set {
            mValue = value;
         }
      }
      /// <summary>
      /// Defaults to -1, so FieldKey reads -1 until it is set. Name and Value below start as empty
      /// strings rather than null.
      /// </summary>
      protected int mFieldKey = -1;
      protected string mName = "";
      protected string mValue = "";

      public static CustomFieldValueChangedEvent NewInstance() {
         return (CustomFieldValueChangedEvent)VirtualInfrastructure.DataObject.New(typeof(CustomFieldValueChangedEvent)); 
      }
   }
   [System.Serializable]
   public class CustomFieldValueChangedEventArray : VirtualInfrastructure.ArrayObject {
      public CustomFieldValueChangedEventArray() {
      }

      public CustomFieldValueChangedEventArray(int capacity) 
         : base(capacity) {
      }

      internal CustomFieldValueChangedEventArray(CustomFieldValueChangedEvent[] c) 
         : base(c) {
      }

      public static implicit operator CustomFieldValueChangedEventArray(CustomFieldValueChangedEvent[] rhs) {
         return new CustomFieldValueChangedEventArray(rhs);
      }

      /// <summary>
      /// The indexer is read-only, so elements change only through Append, Insert and Remove. An
      /// element of another type makes the cast throw InvalidCastException.
      /// </summary>
      public CustomFieldValueChangedEvent this[int index] {
         get {
            return (CustomFieldValueChangedEvent) GetElement(index);
         }
      }

      public void Append(CustomFieldValueChangedEvent item) {
         base.Append(item);
      }

      public void Insert(int index, CustomFieldValueChangedEvent val) {
         base.Insert(index, val);
      }

      public void Remove(CustomFieldValueChangedEvent item) {
         base.Remove(item);
      }
   }
}
