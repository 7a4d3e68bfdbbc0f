/*
 * Wraps ArrayObject as a typed list of PosixUserSearchResult, casting each element on read and
 * passing Append, Insert and Remove to the base. A plain array converts implicitly through the
 * internal constructor, which hands it to the base as an ICollection.
 */
using System;
using System.Collections;
using VirtualInfrastructure;

namespace Wellemex
{
   [Serializable()]
   public class PosixUserSearchResultArray : ArrayObject
   {
      public PosixUserSearchResultArray() : base()
      {
      }

      public PosixUserSearchResultArray(int capacity) : base(capacity)
      {
      }

      internal PosixUserSearchResultArray(PosixUserSearchResult[] c) : base((ICollection)c)
      {
      }

      public static implicit operator PosixUserSearchResultArray(PosixUserSearchResult[] rhs)
      {
          return new PosixUserSearchResultArray(rhs);
      }

      public PosixUserSearchResult this[int index]
      {
         get
         {
            // The indexer has no setter, so to replace an element, Remove it and Insert the new
            // one.
            return (PosixUserSearchResult) this.GetElement(index);
         }
      }

      public void Append(PosixUserSearchResult item)
      {
          base.Append(item);
      }

      public void Insert(int index, PosixUserSearchResult val) 
      {
          base.Insert(index, val);
      } 
  
      public void Remove(PosixUserSearchResult item) 
      {
          base.Remove(item);
      }
   }
}
