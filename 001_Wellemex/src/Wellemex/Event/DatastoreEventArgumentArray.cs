/*
 * Typed wrapper over ArrayObject for DatastoreEventArgument items; storage stays in the base, and
 * each member narrows the element type before forwarding.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Event
{

   [Serializable]
   public class DatastoreEventArgumentArray : ArrayObject
   {
      public DatastoreEventArgumentArray()
         : base()
      {
      }      

      public DatastoreEventArgumentArray(int capacity)
         : base(capacity)
      {
      }      

      internal DatastoreEventArgumentArray(DatastoreEventArgument[] c)
         : base((System.Collections.ICollection) c)
      {
      }      

      /// <summary>
      /// Lets a plain DatastoreEventArgument[] be assigned where this list is expected, by going
      /// through the internal constructor.
      /// </summary>
      public static implicit operator DatastoreEventArgumentArray(DatastoreEventArgument[] rhs)
      {
         return new DatastoreEventArgumentArray(rhs);
      }            

      /// <summary>
      /// There is no setter, so an entry is replaced with Remove and Insert; the cast throws
      /// InvalidCastException if the element is not a DatastoreEventArgument.
      /// </summary>
      public DatastoreEventArgument this[int index]{
         get{
            return (DatastoreEventArgument) GetElement(index);      
         }
      }            
      public void Append(DatastoreEventArgument item)
      {
         base.Append(item);
      }      

      public void Insert(int index, DatastoreEventArgument val)
      {
         base.Insert(index, val);
      }      

      public void Remove(DatastoreEventArgument item)
      {
         base.Remove(item);
      }      
   }
}
