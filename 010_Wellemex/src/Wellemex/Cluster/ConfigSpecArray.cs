/*
 * Wraps the general ArrayObject container so it holds ConfigSpec elements, with typed Append,
 * Insert and Remove that pass straight to the base methods, a read-only typed indexer, and an
 * implicit conversion from a plain ConfigSpec[].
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
   public class ConfigSpecArray : ArrayObject
   {
      public ConfigSpecArray() {}
      public ConfigSpecArray(int capacity) : base(capacity) {}
      /// <summary>
      /// The cast to ICollection picks the base constructor overload that takes a collection, so
      /// the array's elements seed the new container.
      /// </summary>
      internal ConfigSpecArray(ConfigSpec[] c) : base((ICollection)c) {}
      
      /// <summary>
      /// Lets a ConfigSpec[] be passed or assigned wherever a ConfigSpecArray is expected, by
      /// calling the internal constructor.
      /// </summary>
      public static implicit operator ConfigSpecArray(ConfigSpec[] rhs)
      { 
         return new ConfigSpecArray(rhs);
      }
      
      /// <summary>
      /// Hides the base indexer with a get-only version. The cast throws InvalidCastException if
      /// the stored element is not a ConfigSpec.
      /// </summary>
      public new ConfigSpec this[int index]
      {
         get
         {
            return((ConfigSpec)GetElement(index));
         }
      }
      
      public void Append(ConfigSpec item)
      {
         base.Append(item);
      }
      
      public void Insert(Int32 index,ConfigSpec val)
      {
         base.Insert(index,val);
      }
      
      public void Remove(ConfigSpec item)
      {
         base.Remove(item);
      }
   }
}
