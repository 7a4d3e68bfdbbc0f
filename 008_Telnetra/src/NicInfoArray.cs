/*
 * Holds NicInfo items in a VirtualInfrastructure.ArrayObject, passing Append, Insert and Remove to
 * the base and casting back to NicInfo on each indexed read.
 */
#pragma warning disable 1591
namespace Telnetra {
   using System;
   using System.Xml.Serialization;
   using VirtualInfrastructure;
   
   [Serializable]
   public class NicInfoArray : VirtualInfrastructure.ArrayObject
   {
      public NicInfoArray()
      {
      }
      
      public NicInfoArray(int capacity)
         : base(capacity)
      {
      }
      
      internal NicInfoArray(NicInfo[] c)
         : base(c)
      {
      }
      
      /// <summary>
      /// Makes a NicInfo[] usable wherever a NicInfoArray is expected, with a new wrapper for each
      /// conversion.
      /// </summary>
      public static implicit operator NicInfoArray(NicInfo[] rhs)
      {
         return new NicInfoArray(rhs);
      }
      
      /// <summary>
      /// The cast fails with InvalidCastException for an element that is not a NicInfo.
      /// </summary>
      public NicInfo this[int index]
      {
         get
         {
            return (NicInfo)GetElement(index);
         }
      }
      
      public void Append(NicInfo item)
      {
         base.Append(item);
      }
      
      public void Insert(int index, NicInfo val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(NicInfo item)
      {
         base.Remove(item);
      }
   }
}
#pragma warning restore 1591
