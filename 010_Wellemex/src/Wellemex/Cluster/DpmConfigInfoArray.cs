/*
 * Wraps the general ArrayObject container so it holds DpmConfigInfo elements, with typed Append,
 * Insert and Remove that pass straight to the base methods, a read-only typed indexer, and an
 * implicit conversion from a plain DpmConfigInfo[].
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
   public class DpmConfigInfoArray : ArrayObject
   {
      public DpmConfigInfoArray() {}
      public DpmConfigInfoArray(int capacity) : base(capacity) {}
      /// <summary>
      /// The ICollection cast chooses the base constructor overload that accepts a collection, so
      /// the array's elements seed the new container.
      /// </summary>
      internal DpmConfigInfoArray(DpmConfigInfo[] c) : base((ICollection)c) {}
      
      /// <summary>
      /// Lets a DpmConfigInfo[] be passed or assigned wherever a DpmConfigInfoArray is expected, by
      /// calling the internal constructor.
      /// </summary>
      public static implicit operator DpmConfigInfoArray(DpmConfigInfo[] rhs)
      { 
         return new DpmConfigInfoArray(rhs);
      }
      
      /// <summary>
      /// Hides the base indexer with a get-only version. The cast throws InvalidCastException if
      /// the stored element is not a DpmConfigInfo.
      /// </summary>
      public new DpmConfigInfo this[int index]
      {
         get
         {
            return((DpmConfigInfo)GetElement(index));
         }
      }
      
      public void Append(DpmConfigInfo item)
      {
         base.Append(item);
      }
      
      public void Insert(Int32 index,DpmConfigInfo val)
      {
         base.Insert(index,val);
      }
      
      public void Remove(DpmConfigInfo item)
      {
         base.Remove(item);
      }
   }
}
