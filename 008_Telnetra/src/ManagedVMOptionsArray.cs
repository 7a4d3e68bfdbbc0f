/*
 * A typed ManagedVMOptions list built on VirtualInfrastructure.ArrayObject. Adds, inserts and
 * removals forward to the base unchanged, and the indexer casts each element back to
 * ManagedVMOptions.
 */
#pragma warning disable 1591
namespace Telnetra {
   using System;
   using System.Xml.Serialization;
   using VirtualInfrastructure;
   
   [Serializable]
   public class ManagedVMOptionsArray : VirtualInfrastructure.ArrayObject
   {
      public ManagedVMOptionsArray()
      {
      }
      
      public ManagedVMOptionsArray(int capacity)
         : base(capacity)
      {
      }
      
      internal ManagedVMOptionsArray(ManagedVMOptions[] c)
         : base(c)
      {
      }
      
      /// <summary>
      /// This conversion is the public route from a ManagedVMOptions[] to the wrapper, since the
      /// constructor taking an array is internal.
      /// </summary>
      public static implicit operator ManagedVMOptionsArray(ManagedVMOptions[] rhs)
      {
         return new ManagedVMOptionsArray(rhs);
      }
      
      /// <summary>
      /// The indexer has no setter.
      /// </summary>
      public ManagedVMOptions this[int index]
      {
         get
         {
            return (ManagedVMOptions)GetElement(index);
         }
      }
      
      public void Append(ManagedVMOptions item)
      {
         base.Append(item);
      }
      
      public void Insert(int index, ManagedVMOptions val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(ManagedVMOptions item)
      {
         base.Remove(item);
      }
   }
}
#pragma warning restore 1591
