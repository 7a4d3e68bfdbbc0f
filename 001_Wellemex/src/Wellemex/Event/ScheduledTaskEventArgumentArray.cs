/*
 * List of ScheduledTaskEventArgument items whose storage sits in ArrayObject; the constructors,
 * conversion, indexer and three mutators all forward to the base with the element type fixed.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Event
{

   [Serializable]
   public class ScheduledTaskEventArgumentArray : ArrayObject
   {
      public ScheduledTaskEventArgumentArray()
         : base()
      {
      }      

      public ScheduledTaskEventArgumentArray(int capacity)
         : base(capacity)
      {
      }      

      internal ScheduledTaskEventArgumentArray(ScheduledTaskEventArgument[] c)
         : base((System.Collections.ICollection) c)
      {
      }      

      /// <summary>
      /// Turns a ScheduledTaskEventArgument[] into this list through the internal constructor.
      /// </summary>
      public static implicit operator ScheduledTaskEventArgumentArray(ScheduledTaskEventArgument[] rhs)
      {
         return new ScheduledTaskEventArgumentArray(rhs);
      }            

      /// <summary>
      /// The cast throws InvalidCastException if the element is another type, and there is no
      /// setter.
      /// </summary>
      public ScheduledTaskEventArgument this[int index]{
         get{
            return (ScheduledTaskEventArgument) GetElement(index);      
         }
      }            
      public void Append(ScheduledTaskEventArgument item)
      {
         base.Append(item);
      }      

      public void Insert(int index, ScheduledTaskEventArgument val)
      {
         base.Insert(index, val);
      }      

      public void Remove(ScheduledTaskEventArgument item)
      {
         base.Remove(item);
      }      
   }
}
