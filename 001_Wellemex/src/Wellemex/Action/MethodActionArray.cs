/*
 * Keeps a list of MethodAction objects on top of ArrayObject. A get-only indexer casts stored
 * elements back to MethodAction, and typed Append, Insert and Remove forward to the base list. An
 * implicit conversion accepts a plain MethodAction array.
 */
namespace Wellemex.Action {
using System;
using System.Collections.Generic;
using WellemexSupport = WellemexSupport;
using VirtualInfrastructure = VirtualInfrastructure;
using ManagedObjectReference = VirtualInfrastructure.ManagedObjectReference;
using ThisType = Wellemex.Action.MethodAction;
using ThisArrayType = Wellemex.Action.MethodActionArray;
using RetType = System.Object;

[Serializable]
public class MethodActionArray : VirtualInfrastructure.ArrayObject {
   public MethodActionArray() {
   }

   public MethodActionArray(int capacity) :
            base(capacity) {
   }

   internal MethodActionArray(MethodAction[] c) :
            base((System.Collections.ICollection)c) {
   }
   public static implicit operator MethodActionArray(
         MethodAction[] rhs) {
      return new MethodActionArray(rhs);
   }
   public MethodAction this[int index] {
      get {
         return (MethodAction)GetElement(index);
      }
   }
   public void Append(MethodAction item) {
      // Calling base.Append matters: without the qualifier the call would resolve to this overload
      // again and recurse.
      base.Append(item);
   }
   public void Insert(int index, MethodAction val) {
      base.Insert(index, val);
   }
   public void Remove(MethodAction item) {
      base.Remove(item);
   }
}
}
