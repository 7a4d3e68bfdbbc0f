/*
 * Keeps a list of CreateTaskAction objects on top of ArrayObject. It reads elements through a cast
 * in a get-only indexer and accepts only CreateTaskAction in Append, Insert and Remove, each of
 * which passes the item to the base list.
 */
namespace Wellemex.Action {
using System;
using System.Collections.Generic;
using WellemexSupport = WellemexSupport;
using VirtualInfrastructure = VirtualInfrastructure;
using ManagedObjectReference = VirtualInfrastructure.ManagedObjectReference;
using ThisType = Wellemex.Action.CreateTaskAction;
using ThisArrayType = Wellemex.Action.CreateTaskActionArray;
using RetType = System.Object;

[Serializable]
public class CreateTaskActionArray : VirtualInfrastructure.ArrayObject {
   public CreateTaskActionArray() {
   }

   public CreateTaskActionArray(int capacity) :
            base(capacity) {
   }

   /// <summary>
   /// The cast to ICollection makes overload resolution pick the base constructor that takes a
   /// collection.
   /// </summary>
   internal CreateTaskActionArray(CreateTaskAction[] c) :
            base((System.Collections.ICollection)c) {
   }
   public static implicit operator CreateTaskActionArray(
         CreateTaskAction[] rhs) {
      return new CreateTaskActionArray(rhs);
   }
   public CreateTaskAction this[int index] {
      get {
         return (CreateTaskAction)GetElement(index);
      }
   }
   /// <summary>
   /// The base qualifier is required: an unqualified Append(item) would bind to this same overload
   /// and call itself forever.
   /// </summary>
   public void Append(CreateTaskAction item) {
      base.Append(item);
   }
   public void Insert(int index, CreateTaskAction val) {
      base.Insert(index, val);
   }
   public void Remove(CreateTaskAction item) {
      base.Remove(item);
   }
}
}
