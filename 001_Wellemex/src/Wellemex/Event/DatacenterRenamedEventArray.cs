/*
 * Typed ArrayObject wrapper holding DatacenterRenamedEvent items. All members delegate to the base
 * class, and a DatacenterRenamedEvent[] converts implicitly into a wrapper through the internal
 * constructor.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class DatacenterRenamedEventArray : ArrayObject
   {
      public DatacenterRenamedEventArray() : base() {}

      public DatacenterRenamedEventArray(int capacity) : base(capacity) {}

      internal DatacenterRenamedEventArray(DatacenterRenamedEvent[] c) : base(c)
      {

      }

      public static implicit operator DatacenterRenamedEventArray(DatacenterRenamedEvent[] rhs)
      {
         return new DatacenterRenamedEventArray(rhs);
      }

      /// <summary>
      /// Hides the base indexer with a cast. A null slot reads as null, and a slot holding another
      /// type throws InvalidCastException.
      /// </summary>
      public new DatacenterRenamedEvent this[int index]
      {
         get { return (DatacenterRenamedEvent) GetElement(index); }
      }

      public void Append(DatacenterRenamedEvent item)
      {
         base.Append(item);
      }

      public void Insert(int index, DatacenterRenamedEvent val)
      {
         base.Insert(index, val);
      }

      public void Remove(DatacenterRenamedEvent item)
      {
         base.Remove(item);
      }

   }

}
