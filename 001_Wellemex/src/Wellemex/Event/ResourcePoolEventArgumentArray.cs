/*
 * Typed list of ResourcePoolEventArgument items backed by ArrayObject; each member narrows the
 * element type and forwards, and the implicit operator lets a plain array stand where this list is
 * expected.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Event
{

   [Serializable]
   public class ResourcePoolEventArgumentArray : ArrayObject
   {
      public ResourcePoolEventArgumentArray()
         : base()
      {
      }      

      public ResourcePoolEventArgumentArray(int capacity)
         : base(capacity)
      {
      }      

      /// <summary>
      /// Internal, so outside code reaches it only through the implicit conversion below.
      /// </summary>
      internal ResourcePoolEventArgumentArray(ResourcePoolEventArgument[] c)
         : base((System.Collections.ICollection) c)
      {
      }      

      public static implicit operator ResourcePoolEventArgumentArray(ResourcePoolEventArgument[] rhs)
      {
         return new ResourcePoolEventArgumentArray(rhs);
      }            

      /// <summary>
      /// Get-only; the cast fails with InvalidCastException on an element of another type.
      /// </summary>
      public ResourcePoolEventArgument this[int index]{
         get{
            return (ResourcePoolEventArgument) GetElement(index);      
         }
      }            
      public void Append(ResourcePoolEventArgument item)
      {
         base.Append(item);
      }      

      public void Insert(int index, ResourcePoolEventArgument val)
      {
         base.Insert(index, val);
      }      

      public void Remove(ResourcePoolEventArgument item)
      {
         base.Remove(item);
      }      
   }
}
