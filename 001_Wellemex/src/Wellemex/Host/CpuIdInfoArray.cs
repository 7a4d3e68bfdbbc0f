/*
 * A typed list of CpuIdInfo objects built on ArrayObject. Writes box each item to object before
 * passing it to the base class, and reads cast it back to CpuIdInfo. A CpuIdInfo[] converts
 * implicitly to this list.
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
   public class CpuIdInfoArray : ArrayObject {
      public CpuIdInfoArray() {}
      public CpuIdInfoArray(int capacity) : base(capacity) {}
      
      /// <summary>
      /// Internal, so code outside the assembly reaches it through the implicit conversion from
      /// CpuIdInfo[].
      /// </summary>
      internal CpuIdInfoArray(CpuIdInfo[] c) : base(c) {}
      public static implicit operator CpuIdInfoArray ( CpuIdInfo[] rhs ) {
         return new CpuIdInfoArray(rhs);
      }
      
      public new  CpuIdInfo this [ int index ] {
         get {
            // The cast assumes each stored element is a CpuIdInfo; a null element is returned as
            // null.
            return (CpuIdInfo) GetElement(index);
         }
      }
      
      public void  Append ( CpuIdInfo item ) {
         base.Append((object) item);
      }
      
      public void  Insert ( int  index, CpuIdInfo val ) {
         base.Insert(index, (object) val);
      }
      
      public void  Remove ( CpuIdInfo item ) {
         base.Remove((object) item);
      }
   }
   #endregion
}
