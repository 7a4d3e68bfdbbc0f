/*
 * Records a newly added role, carried through RoleEvent's Role property, together with an optional
 * list of privilege strings. NewInstance builds it through DataObject.New and casts. The array
 * class gives typed Append, Insert, Remove and indexed reads over ArrayObject.
 */
using System;

namespace Wellemex.Event {
   [System.Serializable]
   public class RoleAddedEvent : RoleEvent {

      /// <summary>
      /// Has no initializer, so PrivilegeList is null until assigned. Code reading it must handle
      /// null, which the Optional attribute permits.
      /// </summary>
      protected VirtualInfrastructure.StringArray mPrivilegeList;

      /// <remarks>
      /// This property is optional.
      /// </remarks>
      [VirtualInfrastructure.FilteredAs("privilegeList")]
      [VirtualInfrastructure.Optional]
      public VirtualInfrastructure.StringArray PrivilegeList {
         get {
            return mPrivilegeList;
         }
         protected internal set {
            mPrivilegeList = value;
         }
      }

      public static RoleAddedEvent NewInstance() {
         return (RoleAddedEvent)VirtualInfrastructure.DataObject.New(typeof(RoleAddedEvent)); 
      }
   }
   [System.Serializable]
   public class RoleAddedEventArray : VirtualInfrastructure.ArrayObject {
      public RoleAddedEventArray() {
      }

      public RoleAddedEventArray(int capacity) 
         : base(capacity) {
      }

      internal RoleAddedEventArray(RoleAddedEvent[] c) 
         : base(c) {
      }

      public static implicit operator RoleAddedEventArray(RoleAddedEvent[] rhs) {
         return new RoleAddedEventArray(rhs);
      }

      public RoleAddedEvent this[int index] {
         get {
            // Throws InvalidCastException on an element of another type.
            return (RoleAddedEvent) GetElement(index);
         }
      }

      public void Append(RoleAddedEvent item) {
         base.Append(item);
      }

      public void Insert(int index, RoleAddedEvent val) {
         base.Insert(index, val);
      }

      public void Remove(RoleAddedEvent item) {
         base.Remove(item);
      }
   }
}
