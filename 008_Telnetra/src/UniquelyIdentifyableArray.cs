/*
 * A typed list of UniquelyIdentifyable items over VirtualInfrastructure.ArrayObject. The base owns
 * storage, ordering and removal, and this class only fixes the element type for callers.
 */
#pragma warning disable 1591
namespace Telnetra {
   using System;
   using System.Xml.Serialization;
   using VirtualInfrastructure;
   
   [Serializable]
   public class UniquelyIdentifyableArray : VirtualInfrastructure.ArrayObject
   {
      public UniquelyIdentifyableArray()
      {
      }
      
      public UniquelyIdentifyableArray(int capacity)
         : base(capacity)
      {
      }
      
      internal UniquelyIdentifyableArray(UniquelyIdentifyable[] c)
         : base(c)
      {
      }
      
      /// <summary>
      /// An implicit conversion from a UniquelyIdentifyable[] that builds the wrapper through the
      /// internal constructor.
      /// </summary>
      public static implicit operator UniquelyIdentifyableArray(UniquelyIdentifyable[] rhs)
      {
         return new UniquelyIdentifyableArray(rhs);
      }
      
      /// <summary>
      /// Read-only access. A stored object of another type makes the cast throw
      /// InvalidCastException.
      /// </summary>
      public UniquelyIdentifyable this[int index]
      {
         get
         {
            return (UniquelyIdentifyable)GetElement(index);
         }
      }
      
      public void Append(UniquelyIdentifyable item)
      {
         base.Append(item);
      }
      
      public void Insert(int index, UniquelyIdentifyable val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(UniquelyIdentifyable item)
      {
         base.Remove(item);
      }
   }
}
#pragma warning restore 1591
