/*
 * Wraps the general ArrayObject container so it holds DasVmSettings elements, with typed Append,
 * Insert and Remove that forward to the base methods, a read-only typed indexer, and an implicit
 * conversion from a plain DasVmSettings[].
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
   public class DasVmSettingsArray : ArrayObject
   {
      public DasVmSettingsArray() {}
      public DasVmSettingsArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Casting to ICollection selects the base constructor overload that takes a collection, so
      /// the array's elements fill the new container.
      /// </summary>
      internal DasVmSettingsArray(DasVmSettings[] c) : base((ICollection)c) {}
      
      /// <summary>
      /// Allows a DasVmSettings[] to be used wherever a DasVmSettingsArray is expected, by going
      /// through the internal constructor.
      /// </summary>
      public static implicit operator DasVmSettingsArray(DasVmSettings[] rhs)
      { 
         return new DasVmSettingsArray(rhs);
      }
      
      /// <summary>
      /// Get-only indexer that hides the base one. The cast throws InvalidCastException when the
      /// element at index is not a DasVmSettings.
      /// </summary>
      public new DasVmSettings this[int index]
      {
         get
         {
            return((DasVmSettings)GetElement(index));
         }
      }
      
      public void Append(DasVmSettings item)
      {
         base.Append(item);
      }
      
      public void Insert(Int32 index,DasVmSettings val)
      {
         base.Insert(index,val);
      }
      
      public void Remove(DasVmSettings item)
      {
         base.Remove(item);
      }
   }
}
