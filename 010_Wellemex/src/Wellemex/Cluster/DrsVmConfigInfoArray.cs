/*
 * Wraps the general ArrayObject container so it holds DrsVmConfigInfo elements, with typed Append,
 * Insert and Remove that forward to the base methods, a read-only typed indexer, and an implicit
 * conversion from a plain DrsVmConfigInfo[].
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
   public class DrsVmConfigInfoArray : ArrayObject
   {
      public DrsVmConfigInfoArray() {}
      public DrsVmConfigInfoArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Casting to ICollection selects the base constructor overload that takes a collection, so
      /// the array's elements fill the new container.
      /// </summary>
      internal DrsVmConfigInfoArray(DrsVmConfigInfo[] c) : base((ICollection)c) {}
      
      /// <summary>
      /// Allows a DrsVmConfigInfo[] to be used wherever a DrsVmConfigInfoArray is expected, by
      /// going through the internal constructor.
      /// </summary>
      public static implicit operator DrsVmConfigInfoArray(DrsVmConfigInfo[] rhs)
      { 
         return new DrsVmConfigInfoArray(rhs);
      }
      
      /// <summary>
      /// Get-only indexer that hides the base one. The cast throws InvalidCastException when the
      /// element at index is not a DrsVmConfigInfo.
      /// </summary>
      public new DrsVmConfigInfo this[int index]
      {
         get
         {
            return((DrsVmConfigInfo)GetElement(index));
         }
      }
      
      public void Append(DrsVmConfigInfo item)
      {
         base.Append(item);
      }
      
      public void Insert(Int32 index,DrsVmConfigInfo val)
      {
         base.Insert(index,val);
      }
      
      public void Remove(DrsVmConfigInfo item)
      {
         base.Remove(item);
      }
   }
}
