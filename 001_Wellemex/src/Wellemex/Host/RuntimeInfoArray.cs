/*
 * Provides a RuntimeInfo-typed view over ArrayObject. Reads are cast back to RuntimeInfo, and
 * items are added or removed only through overloads typed to RuntimeInfo.
 */
namespace Wellemex.Host {
using System;
using System.Collections.Generic;

using WellemexSupport = global::WellemexSupport;

[System.SerializableAttribute()]
public class RuntimeInfoArray : VirtualInfrastructure.ArrayObject {

   public RuntimeInfoArray()
   {
   }

   public RuntimeInfoArray(int capacity) : base(capacity)
   {
   }

   internal RuntimeInfoArray(RuntimeInfo[] c) : base(c)
   {
   }

   /// <summary>
   /// Converts a RuntimeInfo[] implicitly by wrapping it in a new RuntimeInfoArray.
   /// </summary>
   public static implicit operator RuntimeInfoArray(RuntimeInfo[] rhs)
   {
      return new RuntimeInfoArray(rhs);
   }

   public RuntimeInfo this[int index] {
      get {
         // Casts the base element to RuntimeInfo; there is no setter on this indexer.
         return (RuntimeInfo)GetElement(index);
      }
   }

   public void Append(RuntimeInfo item)
   {
      base.Append(item);
   }

   public void Insert(int index, RuntimeInfo val)
   {
      base.Insert(index, val);
   }

   public void Remove(RuntimeInfo item)
   {
      base.Remove(item);
   }

}

}
