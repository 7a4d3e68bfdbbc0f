/*
 * Gives a typed surface over the general VirtualInfrastructure.Utils.Array for PropViewBase items:
 * append, membership test, removal and indexing each take PropViewBase and pass straight to the
 * base list, which holds the actual storage.
 */
using System;

using VirtualInfrastructure.Utils;

namespace VpxClientCommon
{
   public class PropViewBaseArray : VirtualInfrastructure.Utils.Array
   {
      //---------------------------------------------------
      public PropViewBaseArray()
      {
      }

      //---------------------------------------------------
      public PropViewBaseArray(int capacity)
            : base(capacity)
      {
      }

      //---------------------------------------------------
      public void Append(PropViewBase item)
      {
         base.Append(item);
      }

      //---------------------------------------------------
      public bool Contains(PropViewBase item)
      {
         return base.Contains(item);
      }

      //---------------------------------------------------
      public void Remove(PropViewBase item)
      {
         base.Remove(item);
      }

      //---------------------------------------------------
      public new PropViewBase this[int index]
      {
         get
         {
            // The stored element is cast back on read, so an element of another type stored
            // through the base class would raise InvalidCastException here; a null element comes
            // back as null.
            return (PropViewBase)base[index];
         }
         set
         {
            base[index] = value;
         }
      }
   }
}
