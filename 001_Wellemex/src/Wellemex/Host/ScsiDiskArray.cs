/*
 * Provides a ScsiDisk-typed wrapper over ArrayObject. The indexer casts elements back to ScsiDisk,
 * and the mutators take only ScsiDisk items.
 */
namespace Wellemex.Host {
using System;
using System.Collections.Generic;

using WellemexSupport = global::WellemexSupport;

[System.SerializableAttribute()]
public class ScsiDiskArray : VirtualInfrastructure.ArrayObject {

   public ScsiDiskArray()
   {
   }

   public ScsiDiskArray(int capacity) : base(capacity)
   {
   }

   internal ScsiDiskArray(ScsiDisk[] c) : base(c)
   {
   }

   /// <summary>
   /// Allows a ScsiDisk[] to convert implicitly into a new ScsiDiskArray.
   /// </summary>
   public static implicit operator ScsiDiskArray(ScsiDisk[] rhs)
   {
      return new ScsiDiskArray(rhs);
   }

   public ScsiDisk this[int index] {
      get {
         // A stored element that is not a ScsiDisk makes this cast throw.
         return (ScsiDisk)GetElement(index);
      }
   }

   public void Append(ScsiDisk item)
   {
      base.Append(item);
   }

   public void Insert(int index, ScsiDisk val)
   {
      base.Insert(index, val);
   }

   public void Remove(ScsiDisk item)
   {
      base.Remove(item);
   }

}

}
