/*
 * Typed list of HostEventArgument items over ArrayObject; every member forwards to the base after
 * fixing the element type.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Event
{

   [Serializable]
   public class HostEventArgumentArray : ArrayObject
   {
      public HostEventArgumentArray()
         : base()
      {
      }      

      public HostEventArgumentArray(int capacity)
         : base(capacity)
      {
      }      

      /// <summary>
      /// The explicit ICollection cast selects the base constructor overload that takes a
      /// collection.
      /// </summary>
      internal HostEventArgumentArray(HostEventArgument[] c)
         : base((System.Collections.ICollection) c)
      {
      }      

      public static implicit operator HostEventArgumentArray(HostEventArgument[] rhs)
      {
         return new HostEventArgumentArray(rhs);
      }            

      /// <summary>
      /// Read-only indexer; the cast throws InvalidCastException if a stored element is not a
      /// HostEventArgument, and replacing an item needs Remove then Insert.
      /// </summary>
      public HostEventArgument this[int index]{
         get{
            return (HostEventArgument) GetElement(index);      
         }
      }            
      public void Append(HostEventArgument item)
      {
         base.Append(item);
      }      

      public void Insert(int index, HostEventArgument val)
      {
         base.Insert(index, val);
      }      

      public void Remove(HostEventArgument item)
      {
         base.Remove(item);
      }      
   }
}
