/*
 * Holds VMOptions items in a VirtualInfrastructure.ArrayObject and exposes them by type. This
 * wrapper keeps no state of its own, and each member forwards to the base.
 */
#pragma warning disable 1591
namespace Telnetra {
   using System;
   using System.Xml.Serialization;
   using VirtualInfrastructure;
   
   [Serializable]
   public class VMOptionsArray : VirtualInfrastructure.ArrayObject
   {
      public VMOptionsArray()
      {
      }
      
      public VMOptionsArray(int capacity)
         : base(capacity)
      {
      }
      
      internal VMOptionsArray(VMOptions[] c)
         : base(c)
      {
      }
      
      /// <summary>
      /// Lets a VMOptions[] be passed directly where a VMOptionsArray is expected.
      /// </summary>
      public static implicit operator VMOptionsArray(VMOptions[] rhs)
      {
         return new VMOptionsArray(rhs);
      }
      
      /// <summary>
      /// There is no setter, and an element of another type makes the cast throw
      /// InvalidCastException.
      /// </summary>
      public VMOptions this[int index]
      {
         get
         {
            return (VMOptions)GetElement(index);
         }
      }
      
      public void Append(VMOptions item)
      {
         base.Append(item);
      }
      
      public void Insert(int index, VMOptions val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(VMOptions item)
      {
         base.Remove(item);
      }
   }
}
#pragma warning restore 1591
