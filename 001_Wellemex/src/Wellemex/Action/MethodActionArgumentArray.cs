/*
 * Keeps a list of MethodActionArgument values on top of ArrayObject. Only MethodActionArgument
 * goes in, through typed Append, Insert and Remove. Elements come out through a cast in a get-only
 * indexer. An implicit conversion wraps a MethodActionArgument array in a new list.
 */
namespace Wellemex.Action {
using System;
using System.Collections.Generic;
using WellemexSupport = WellemexSupport;
using VirtualInfrastructure = VirtualInfrastructure;
using ManagedObjectReference = VirtualInfrastructure.ManagedObjectReference;
using ThisType = Wellemex.Action.MethodActionArgument;
using ThisArrayType = Wellemex.Action.MethodActionArgumentArray;
using RetType = System.Object;

[Serializable]
public class MethodActionArgumentArray : VirtualInfrastructure.ArrayObject {
   public MethodActionArgumentArray() {
   }

   public MethodActionArgumentArray(int capacity) :
            base(capacity) {
   }

   internal MethodActionArgumentArray(MethodActionArgument[] c) :
            base((System.Collections.ICollection)c) {
   }
   public static implicit operator MethodActionArgumentArray(
         MethodActionArgument[] rhs) {
      return new MethodActionArgumentArray(rhs);
   }
   /// <summary>
   /// The indexer has no setter, so to replace an element you Remove it and Insert the new one at
   /// the index you want.
   /// </summary>
   public MethodActionArgument this[int index] {
      get {
         // A null element is returned as null, because casting null to a class type succeeds.
         return (MethodActionArgument)GetElement(index);
      }
   }
   public void Append(MethodActionArgument item) {
      base.Append(item);
   }
   public void Insert(int index, MethodActionArgument val) {
      base.Insert(index, val);
   }
   public void Remove(MethodActionArgument item) {
      base.Remove(item);
   }
}
}
