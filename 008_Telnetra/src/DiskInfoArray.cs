/*
 * A typed DiskInfo list over VirtualInfrastructure.ArrayObject: Append, Insert and Remove pass to
 * the base, and reads cast back to DiskInfo.
 */
#pragma warning disable 1591
namespace Telnetra {
   using System;
   using System.Xml.Serialization;
   using VirtualInfrastructure;
   
   [Serializable]
   public class DiskInfoArray : VirtualInfrastructure.ArrayObject
   {
      public DiskInfoArray()
      {
      }
      
      public DiskInfoArray(int capacity)
         : base(capacity)
      {
      }
      
      internal DiskInfoArray(DiskInfo[] c)
         : base(c)
      {
      }
      
      /// <summary>
      /// Lets a DiskInfo[] stand in for this wrapper in an assignment or argument, building a new
      /// wrapper on each conversion.
      /// </summary>
      public static implicit operator DiskInfoArray(DiskInfo[] rhs)
      {
         return new DiskInfoArray(rhs);
      }
      
      /// <summary>
      /// Read-only; change contents with Remove and Insert.
      /// </summary>
      public DiskInfo this[int index]
      {
         get
         {
            return (DiskInfo)GetElement(index);
         }
      }
      
      public void Append(DiskInfo item)
      {
         base.Append(item);
      }
      
      public void Insert(int index, DiskInfo val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(DiskInfo item)
      {
         base.Remove(item);
      }
   }
}
#pragma warning restore 1591
