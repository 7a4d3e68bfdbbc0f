/*
 * Typed ArrayObject list of VmEventArgument items; each member forwards to the base after
 * narrowing the element type.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Event
{

   [Serializable]
   public class VmEventArgumentArray : ArrayObject
   {
      public VmEventArgumentArray()
         : base()
      {
      }      

      public VmEventArgumentArray(int capacity)
         : base(capacity)
      {
      }      

      internal VmEventArgumentArray(VmEventArgument[] c)
         : base((System.Collections.ICollection) c)
      {
      }      

      /// <summary>
      /// Allows a VmEventArgument[] wherever this list is expected, by calling the internal
      /// constructor.
      /// </summary>
      public static implicit operator VmEventArgumentArray(VmEventArgument[] rhs)
      {
         return new VmEventArgumentArray(rhs);
      }            

      /// <summary>
      /// With no setter, replacing an entry takes Remove and Insert; the cast throws
      /// InvalidCastException for an element of another type.
      /// </summary>
      public VmEventArgument this[int index]{
         get{
            return (VmEventArgument) GetElement(index);      
         }
      }            
      public void Append(VmEventArgument item)
      {
         base.Append(item);
      }      

      public void Insert(int index, VmEventArgument val)
      {
         base.Insert(index, val);
      }      

      public void Remove(VmEventArgument item)
      {
         base.Remove(item);
      }      
   }
}
