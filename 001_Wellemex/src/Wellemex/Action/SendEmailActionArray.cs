/*
 * Keeps a list of SendEmailAction objects on top of ArrayObject. Reads go through a cast in a
 * get-only indexer, and writes go through typed Append, Insert and Remove, which hand the item to
 * the base list. An implicit conversion builds the list from a SendEmailAction array.
 */
namespace Wellemex.Action {
using System;
using System.Collections.Generic;
using WellemexSupport = WellemexSupport;
using VirtualInfrastructure = VirtualInfrastructure;
using ManagedObjectReference = VirtualInfrastructure.ManagedObjectReference;
using ThisType = Wellemex.Action.SendEmailAction;
using ThisArrayType = Wellemex.Action.SendEmailActionArray;
using RetType = System.Object;

[Serializable]
public class SendEmailActionArray : VirtualInfrastructure.ArrayObject {
   public SendEmailActionArray() {
   }

   public SendEmailActionArray(int capacity) :
            base(capacity) {
   }

   /// <summary>
   /// The cast to System.Collections.ICollection makes the call bind to the base constructor
   /// overload that takes a collection.
   /// </summary>
   internal SendEmailActionArray(SendEmailAction[] c) :
            base((System.Collections.ICollection)c) {
   }
   public static implicit operator SendEmailActionArray(
         SendEmailAction[] rhs) {
      return new SendEmailActionArray(rhs);
   }
   public SendEmailAction this[int index] {
      get {
         return (SendEmailAction)GetElement(index);
      }
   }
   public void Append(SendEmailAction item) {
      base.Append(item);
   }
   public void Insert(int index, SendEmailAction val) {
      base.Insert(index, val);
   }
   public void Remove(SendEmailAction item) {
      base.Remove(item);
   }
}
}
