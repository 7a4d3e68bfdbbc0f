/*
 * Keeps a list of Action objects on top of ArrayObject. The indexer can only read: it casts each
 * stored element back to Action. Append, Insert and Remove accept only Action and pass the item on
 * to the base list. An implicit conversion builds a new list from a plain Action array.
 */
namespace Wellemex.Action {
using System;
using System.Collections.Generic;
using WellemexSupport = WellemexSupport;
using VirtualInfrastructure = VirtualInfrastructure;
using ManagedObjectReference = VirtualInfrastructure.ManagedObjectReference;
using ThisType = Wellemex.Action.Action;
using ThisArrayType = Wellemex.Action.ActionArray;
using RetType = System.Object;

[Serializable]
public class ActionArray : VirtualInfrastructure.ArrayObject {
   public ActionArray() {
   }

   public ActionArray(int capacity) :
            base(capacity) {
   }

   internal ActionArray(Action[] c) :
            base((System.Collections.ICollection)c) {
   }
   public static implicit operator ActionArray(
         Action[] rhs) {
      return new ActionArray(rhs);
   }
   public Action this[int index] {
      get {
         // The cast throws InvalidCastException if the stored element is not an Action, and a null
         // element comes back as null.
         return (Action)GetElement(index);
      }
   }
   public void Append(Action item) {
      base.Append(item);
   }
   public void Insert(int index, Action val) {
      base.Insert(index, val);
   }
   public void Remove(Action item) {
      base.Remove(item);
   }
}
}
