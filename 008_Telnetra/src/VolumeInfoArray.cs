/*
 * A typed VolumeInfo list on VirtualInfrastructure.ArrayObject. Append, Insert and Remove pass
 * through to the base, and the indexer casts elements back to VolumeInfo.
 */
#pragma warning disable 1591
namespace Telnetra {
   using System;
   using System.Xml.Serialization;
   using VirtualInfrastructure;
   
   [Serializable]
   public class VolumeInfoArray : VirtualInfrastructure.ArrayObject
   {
      public VolumeInfoArray()
      {
      }
      
      public VolumeInfoArray(int capacity)
         : base(capacity)
      {
      }
      
      internal VolumeInfoArray(VolumeInfo[] c)
         : base(c)
      {
      }
      
      /// <summary>
      /// Each implicit conversion from a VolumeInfo[] builds a new wrapper through the internal
      /// constructor.
      /// </summary>
      public static implicit operator VolumeInfoArray(VolumeInfo[] rhs)
      {
         return new VolumeInfoArray(rhs);
      }
      
      /// <summary>
      /// Read-only. To change an entry, remove it and then insert its replacement.
      /// </summary>
      public VolumeInfo this[int index]
      {
         get
         {
            return (VolumeInfo)GetElement(index);
         }
      }
      
      public void Append(VolumeInfo item)
      {
         base.Append(item);
      }
      
      public void Insert(int index, VolumeInfo val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(VolumeInfo item)
      {
         base.Remove(item);
      }
   }
}
#pragma warning restore 1591
