/*
 * A typed list of CpuSchedulerSystem proxies built on ArrayObject. Each element is stored as
 * object, and the indexer casts it back to CpuSchedulerSystem. Append, Insert and Remove forward
 * the boxed reference to the base class, and a CpuSchedulerSystem[] converts to this list
 * implicitly.
 */
namespace Wellemex.Host {
   using System;
   using VirtualInfrastructure;
   using Wellemex.Option;
   using Wellemex.Cluster;
   using Wellemex.Event;
   using Wellemex.Host;
   
   #region Array
   [Serializable]
   public class CpuSchedulerSystemArray : ArrayObject {
      public CpuSchedulerSystemArray() {}
      public CpuSchedulerSystemArray(int capacity) : base(capacity) {}
      
      /// <summary>
      /// Internal, so code outside the assembly reaches it only through the implicit conversion
      /// below.
      /// </summary>
      internal CpuSchedulerSystemArray(CpuSchedulerSystem[] c) : base(c) {}
      public static implicit operator CpuSchedulerSystemArray ( CpuSchedulerSystem[] rhs ) {
         return new CpuSchedulerSystemArray(rhs);
      }
      
      public new  CpuSchedulerSystem this [ int index ] {
         get {
            // The cast assumes the stored element is a CpuSchedulerSystem; a null element comes
            // back as null.
            return (CpuSchedulerSystem) GetElement(index);
         }
      }
      
      public void  Append ( CpuSchedulerSystem item ) {
         base.Append((object) item);
      }
      
      public void  Insert ( int  index, CpuSchedulerSystem val ) {
         base.Insert(index, (object) val);
      }
      
      public void  Remove ( CpuSchedulerSystem item ) {
         base.Remove((object) item);
      }
   }
   #endregion
}
