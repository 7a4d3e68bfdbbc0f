/*
 * Wraps the generic ArrayObject as a list typed to NetworkSystem. The indexer casts each stored
 * element back, and the Append, Insert and Remove overloads accept only NetworkSystem items.
 */
namespace Wellemex.Host {
using System;
using System.Collections.Generic;

using WellemexSupport = global::WellemexSupport;

[System.SerializableAttribute()]
public class NetworkSystemArray : VirtualInfrastructure.ArrayObject {

   public NetworkSystemArray()
   {
   }

   public NetworkSystemArray(int capacity) : base(capacity)
   {
   }

   internal NetworkSystemArray(NetworkSystem[] c) : base(c)
   {
   }

   /// <summary>
   /// Lets a plain NetworkSystem[] be passed wherever a NetworkSystemArray is expected, by building
   /// a new wrapper around it.
   /// </summary>
   public static implicit operator NetworkSystemArray(NetworkSystem[] rhs)
   {
      return new NetworkSystemArray(rhs);
   }

   public NetworkSystem this[int index] {
      get {
         // The indexer is read-only and casts what GetElement returns, so a stored element of
         // another type throws InvalidCastException here.
         return (NetworkSystem)GetElement(index);
      }
   }

   public void Append(NetworkSystem item)
   {
      base.Append(item);
   }

   public void Insert(int index, NetworkSystem val)
   {
      base.Insert(index, val);
   }

   public void Remove(NetworkSystem item)
   {
      base.Remove(item);
   }

}

}
