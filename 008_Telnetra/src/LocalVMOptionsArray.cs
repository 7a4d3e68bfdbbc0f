/*
 * Keeps LocalVMOptions items in a VirtualInfrastructure.ArrayObject and exposes them by type.
 * Storage and lookup belong to the base class; this wrapper only narrows argument types and casts
 * on read.
 */
#pragma warning disable 1591
namespace Telnetra {
   using System;
   using System.Xml.Serialization;
   using VirtualInfrastructure;
   
   [Serializable]
   public class LocalVMOptionsArray : VirtualInfrastructure.ArrayObject
   {
      public LocalVMOptionsArray()
      {
      }
      
      public LocalVMOptionsArray(int capacity)
         : base(capacity)
      {
      }
      
      internal LocalVMOptionsArray(LocalVMOptions[] c)
         : base(c)
      {
      }
      
      /// <summary>
      /// Converting a LocalVMOptions[] creates a wrapper through the internal constructor.
      /// </summary>
      public static implicit operator LocalVMOptionsArray(LocalVMOptions[] rhs)
      {
         return new LocalVMOptionsArray(rhs);
      }
      
      /// <summary>
      /// An element of the wrong type makes this cast throw InvalidCastException.
      /// </summary>
      public LocalVMOptions this[int index]
      {
         get
         {
            return (LocalVMOptions)GetElement(index);
         }
      }
      
      public void Append(LocalVMOptions item)
      {
         base.Append(item);
      }
      
      public void Insert(int index, LocalVMOptions val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(LocalVMOptions item)
      {
         base.Remove(item);
      }
   }
}
#pragma warning restore 1591
