/*
 * Wraps the general ArrayObject container so it holds DasConfigInfo elements, with typed Append,
 * Insert and Remove that forward to the base methods, a read-only typed indexer, and an implicit
 * conversion from a plain DasConfigInfo[].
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
   public class DasConfigInfoArray : ArrayObject
   {
      public DasConfigInfoArray() {}
      public DasConfigInfoArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Casting to ICollection selects the base constructor overload that takes a collection, so
      /// the array's elements fill the new container.
      /// </summary>
      internal DasConfigInfoArray(DasConfigInfo[] c) : base((ICollection)c) {}
      
      /// <summary>
      /// Allows a DasConfigInfo[] to be used wherever a DasConfigInfoArray is expected, by going
      /// through the internal constructor.
      /// </summary>
      public static implicit operator DasConfigInfoArray(DasConfigInfo[] rhs)
      { 
         return new DasConfigInfoArray(rhs);
      }
      
      /// <summary>
      /// Get-only indexer that hides the base one. The cast throws InvalidCastException when the
      /// element at index is not a DasConfigInfo.
      /// </summary>
      public new DasConfigInfo this[int index]
      {
         get
         {
            return((DasConfigInfo)GetElement(index));
         }
      }
      
      public void Append(DasConfigInfo item)
      {
         base.Append(item);
      }
      
      public void Insert(Int32 index,DasConfigInfo val)
      {
         base.Insert(index,val);
      }
      
      public void Remove(DasConfigInfo item)
      {
         base.Remove(item);
      }
   }
}
