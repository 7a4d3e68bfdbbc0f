/*
 * Records an updated role, with the role inherited from RoleEvent and an optional privilege list
 * declared here, mirroring RoleAddedEvent. Outside code reads the list but cannot set it. The
 * instance comes from DataObject.New, and a typed ArrayObject wrapper follows.
 */
using System;

namespace Wellemex.Event {
   [System.Serializable]
   public class RoleUpdatedEvent : RoleEvent {

      /// <summary>
      /// Null until set, since there is no initializer. Readers must handle the missing list, which
      /// the Optional attribute allows.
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

      public static RoleUpdatedEvent NewInstance() {
         return (RoleUpdatedEvent)VirtualInfrastructure.DataObject.New(typeof(RoleUpdatedEvent)); 
      }
   }
   [System.Serializable]
   public class RoleUpdatedEventArray : VirtualInfrastructure.ArrayObject {
      public RoleUpdatedEventArray() {
      }

      public RoleUpdatedEventArray(int capacity) 
         : base(capacity) {
      }

      internal RoleUpdatedEventArray(RoleUpdatedEvent[] c) 
         : base(c) {
      }

      /// <summary>
      /// Lets a raw array of these events be used where the wrapper is expected.
      /// </summary>
      public static implicit operator RoleUpdatedEventArray(RoleUpdatedEvent[] rhs) {
         return new RoleUpdatedEventArray(rhs);
      }

      public RoleUpdatedEvent this[int index] {
         get {
            return (RoleUpdatedEvent) GetElement(index);
         }
      }

      public void Append(RoleUpdatedEvent item) {
         base.Append(item);
      }

      public void Insert(int index, RoleUpdatedEvent val) {
         base.Insert(index, val);
      }

      public void Remove(RoleUpdatedEvent item) {
         base.Remove(item);
      }
   }
}
