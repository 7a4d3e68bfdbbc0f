/*
 * Typed list of AlarmEventArgument items over ArrayObject, which holds the storage; each member
 * only fixes the element type and forwards to the base.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Event
{

   [Serializable]
   public class AlarmEventArgumentArray : ArrayObject
   {
      public AlarmEventArgumentArray()
         : base()
      {
      }      

      public AlarmEventArgumentArray(int capacity)
         : base(capacity)
      {
      }      

      /// <summary>
      /// The explicit ICollection cast selects the base constructor overload that takes a
      /// collection, so the whole array is handed over as one argument.
      /// </summary>
      internal AlarmEventArgumentArray(AlarmEventArgument[] c)
         : base((System.Collections.ICollection) c)
      {
      }      

      public static implicit operator AlarmEventArgumentArray(AlarmEventArgument[] rhs)
      {
         return new AlarmEventArgumentArray(rhs);
      }            

      /// <summary>
      /// Read-only, so replacing an entry means Remove then Insert; the cast throws
      /// InvalidCastException if the stored element is another type.
      /// </summary>
      public AlarmEventArgument this[int index]{
         get{
            return (AlarmEventArgument) GetElement(index);      
         }
      }            
      public void Append(AlarmEventArgument item)
      {
         base.Append(item);
      }      

      public void Insert(int index, AlarmEventArgument val)
      {
         base.Insert(index, val);
      }      

      public void Remove(AlarmEventArgument item)
      {
         base.Remove(item);
      }      
   }
}
