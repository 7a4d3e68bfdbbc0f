/*
 * Keeps a list of VirtualizationManager objects on top of ArrayObject. A get-only indexer casts
 * each stored element to VirtualizationManager. Typed Append, Insert and Remove forward to the
 * base list. An implicit conversion wraps a VirtualizationManager array in a new list.
 */
namespace Wellemex {
using System;
using System.Collections.Generic;
using WellemexSupport = WellemexSupport;
using VirtualInfrastructure = VirtualInfrastructure;
using ManagedObjectReference = VirtualInfrastructure.ManagedObjectReference;
using ThisType = Wellemex.VirtualizationManager;
using ThisArrayType = Wellemex.VirtualizationManagerArray;
using RetType = System.Object;

[Serializable]
public class VirtualizationManagerArray : VirtualInfrastructure.ArrayObject {
   public VirtualizationManagerArray() {
   }

   public VirtualizationManagerArray(int capacity) :
            base(capacity) {
   }

   /// <summary>
   /// The cast to ICollection makes overload resolution choose the base constructor that takes a
   /// collection.
   /// </summary>
   internal VirtualizationManagerArray(VirtualizationManager[] c) :
            base((System.Collections.ICollection)c) {
   }
   public static implicit operator VirtualizationManagerArray(
         VirtualizationManager[] rhs) {
      return new VirtualizationManagerArray(rhs);
   }
   /// <summary>
   /// The indexer has no setter, so to change an element you must Remove it and Insert the
   /// replacement.
   /// </summary>
   public VirtualizationManager this[int index] {
      get {
         return (VirtualizationManager)GetElement(index);
      }
   }
   public void Append(VirtualizationManager item) {
      base.Append(item);
   }
   public void Insert(int index, VirtualizationManager val) {
      base.Insert(index, val);
   }
   public void Remove(VirtualizationManager item) {
      base.Remove(item);
   }
}
}
