/*
 * Keeps a list of SendSNMPAction objects on top of ArrayObject. The indexer only reads and casts
 * each element back to SendSNMPAction. Typed Append, Insert and Remove forward to the base list.
 * An implicit conversion wraps a SendSNMPAction array.
 */
namespace Wellemex.Action {
using System;
using System.Collections.Generic;
using WellemexSupport = WellemexSupport;
using VirtualInfrastructure = VirtualInfrastructure;
using ManagedObjectReference = VirtualInfrastructure.ManagedObjectReference;
using ThisType = Wellemex.Action.SendSNMPAction;
using ThisArrayType = Wellemex.Action.SendSNMPActionArray;
using RetType = System.Object;

[Serializable]
public class SendSNMPActionArray : VirtualInfrastructure.ArrayObject {
   public SendSNMPActionArray() {
   }

   public SendSNMPActionArray(int capacity) :
            base(capacity) {
   }

   internal SendSNMPActionArray(SendSNMPAction[] c) :
            base((System.Collections.ICollection)c) {
   }
   public static implicit operator SendSNMPActionArray(
         SendSNMPAction[] rhs) {
      return new SendSNMPActionArray(rhs);
   }
   public SendSNMPAction this[int index] {
      get {
         return (SendSNMPAction)GetElement(index);
      }
   }
   /// <summary>
   /// The base qualifier keeps this from binding to itself: a plain Append(item) would pick this
   /// overload and recurse.
   /// </summary>
   public void Append(SendSNMPAction item) {
      base.Append(item);
   }
   public void Insert(int index, SendSNMPAction val) {
      base.Insert(index, val);
   }
   public void Remove(SendSNMPAction item) {
      base.Remove(item);
   }
}
}
