/*
 * Wraps VirtualInfrastructure.ArrayObject so that DeviceMappingResult items go in and come out
 * typed, without casts at each call site. The wrapper stores nothing itself; every member hands
 * straight to the base.
 */
#pragma warning disable 1591
namespace Telnetra {
   using System;
   using System.Xml.Serialization;
   using VirtualInfrastructure;
   
   [Serializable]
   public class DeviceMappingResultArray : VirtualInfrastructure.ArrayObject
   {
      public DeviceMappingResultArray()
      {
      }
      
      public DeviceMappingResultArray(int capacity)
         : base(capacity)
      {
      }
      
      internal DeviceMappingResultArray(DeviceMappingResult[] c)
         : base(c)
      {
      }
      
      /// <summary>
      /// Converting a DeviceMappingResult[] goes through the internal constructor, which is the
      /// only way code outside the assembly can wrap an existing array.
      /// </summary>
      public static implicit operator DeviceMappingResultArray(DeviceMappingResult[] rhs)
      {
         return new DeviceMappingResultArray(rhs);
      }
      
      /// <summary>
      /// There is no setter, and the cast throws InvalidCastException if an element of another type
      /// is stored.
      /// </summary>
      public DeviceMappingResult this[int index]
      {
         get
         {
            return (DeviceMappingResult)GetElement(index);
         }
      }
      
      public void Append(DeviceMappingResult item)
      {
         base.Append(item);
      }
      
      public void Insert(int index, DeviceMappingResult val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(DeviceMappingResult item)
      {
         base.Remove(item);
      }
   }
}
#pragma warning restore 1591
