/*
 * Wraps the general ArrayObject container so it holds DrsMigration elements, with typed Append,
 * Insert and Remove that pass straight to the base methods, a read-only typed indexer, and an
 * implicit conversion from a plain DrsMigration[].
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
   public class DrsMigrationArray : ArrayObject
   {
      public DrsMigrationArray() {}
      public DrsMigrationArray(int capacity) : base(capacity) {}
      /// <summary>
      /// The ICollection cast chooses the base constructor overload that accepts a collection, so
      /// the array's elements seed the new container.
      /// </summary>
      internal DrsMigrationArray(DrsMigration[] c) : base((ICollection)c) {}
      
      /// <summary>
      /// Lets a DrsMigration[] be passed or assigned wherever a DrsMigrationArray is expected, by
      /// calling the internal constructor.
      /// </summary>
      public static implicit operator DrsMigrationArray(DrsMigration[] rhs)
      { 
         return new DrsMigrationArray(rhs);
      }
      
      /// <summary>
      /// Hides the base indexer with a get-only version. The cast throws InvalidCastException if
      /// the stored element is not a DrsMigration.
      /// </summary>
      public new DrsMigration this[int index]
      {
         get
         {
            return((DrsMigration)GetElement(index));
         }
      }
      
      public void Append(DrsMigration item)
      {
         base.Append(item);
      }
      
      public void Insert(Int32 index,DrsMigration val)
      {
         base.Insert(index,val);
      }
      
      public void Remove(DrsMigration item)
      {
         base.Remove(item);
      }
   }
}
