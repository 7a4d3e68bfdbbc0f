/*
 * Wraps the general ArrayObject container so it holds DasVmConfigInfo elements, with typed Append,
 * Insert and Remove that pass straight to the base methods, a read-only typed indexer, and an
 * implicit conversion from a plain DasVmConfigInfo[].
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
   public class DasVmConfigInfoArray : ArrayObject
   {
      public DasVmConfigInfoArray() {}
      public DasVmConfigInfoArray(int capacity) : base(capacity) {}
      /// <summary>
      /// The ICollection cast chooses the base constructor overload that accepts a collection, so
      /// the array's elements seed the new container.
      /// </summary>
      internal DasVmConfigInfoArray(DasVmConfigInfo[] c) : base((ICollection)c) {}
      
      /// <summary>
      /// Lets a DasVmConfigInfo[] be passed or assigned wherever a DasVmConfigInfoArray is
      /// expected, by calling the internal constructor.
      /// </summary>
      public static implicit operator DasVmConfigInfoArray(DasVmConfigInfo[] rhs)
      { 
         return new DasVmConfigInfoArray(rhs);
      }
      
      /// <summary>
      /// Hides the base indexer with a get-only version. The cast throws InvalidCastException if
      /// the stored element is not a DasVmConfigInfo.
      /// </summary>
      public new DasVmConfigInfo this[int index]
      {
         get
         {
            return((DasVmConfigInfo)GetElement(index));
         }
      }
      
      public void Append(DasVmConfigInfo item)
      {
         base.Append(item);
      }
      
      public void Insert(Int32 index,DasVmConfigInfo val)
      {
         base.Insert(index,val);
      }
      
      public void Remove(DasVmConfigInfo item)
      {
         base.Remove(item);
      }
   }
}
