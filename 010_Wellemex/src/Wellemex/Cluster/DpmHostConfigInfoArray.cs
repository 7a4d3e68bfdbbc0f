/*
 * Wraps the general ArrayObject container so it holds DpmHostConfigInfo elements, with typed
 * Append, Insert and Remove that forward to the base methods, a read-only typed indexer, and an
 * implicit conversion from a plain DpmHostConfigInfo[].
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using VirtualInfrastructure;
using VirtualInfrastructure.Utility;
using VirtualInfrastructure.Fault;
using Wellemex.Option;
using Wellemex.Vm;
using Wellemex.Host;
using Wellemex.Fault;
using Wellemex.Task;
using Wellemex.Event;
using Wellemex.Compute;
using Wellemex.Vim;

namespace Wellemex.Cluster
{
   [Serializable]
   public class DpmHostConfigInfoArray : ArrayObject
   {
      public DpmHostConfigInfoArray() {}
      public DpmHostConfigInfoArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Casting to ICollection selects the base constructor overload that takes a collection, so
      /// the array's elements fill the new container.
      /// </summary>
      internal DpmHostConfigInfoArray(DpmHostConfigInfo[] c) : base((ICollection)c) {}
      
      /// <summary>
      /// Allows a DpmHostConfigInfo[] to be used wherever a DpmHostConfigInfoArray is expected, by
      /// going through the internal constructor.
      /// </summary>
      public static implicit operator DpmHostConfigInfoArray(DpmHostConfigInfo[] rhs)
      { 
         return new DpmHostConfigInfoArray(rhs);
      }
      
      /// <summary>
      /// Get-only indexer that hides the base one. The cast throws InvalidCastException when the
      /// element at index is not a DpmHostConfigInfo.
      /// </summary>
      public new DpmHostConfigInfo this[int index]
      {
         get
         {
            return((DpmHostConfigInfo)GetElement(index));
         }
      }
      
      public void Append(DpmHostConfigInfo item)
      {
         base.Append(item);
      }
      
      public void Insert(Int32 index,DpmHostConfigInfo val)
      {
         base.Insert(index,val);
      }
      
      public void Remove(DpmHostConfigInfo item)
      {
         base.Remove(item);
      }
   }
}
