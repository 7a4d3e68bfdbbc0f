/*
 * Typed list of Metadata over ArrayObject. Append, Insert and Remove forward Metadata items to the
 * base methods, and the indexer casts elements back to Metadata.
 */
using System;
using System.Collections;
using VirtualInfrastructure;

namespace Vpx.Profiler {
   [Serializable]
   public class MetadataArray : ArrayObject {
      public MetadataArray() {}
      public MetadataArray(int capacity)
         : base(capacity) {}
       internal MetadataArray(Metadata[] c) : base((ICollection)c) {}
       public static implicit operator MetadataArray(Metadata[] rhs) {
          return new MetadataArray(rhs); }
      public Metadata this[int index] {
         get { return (Metadata)GetElement(index); }
      }
      public void Append(Metadata item) { base.Append(item); }
      public void Insert(int index, Metadata val) { base.Insert(index, val); }
      public void Remove(Metadata item) { base.Remove(item); }
   }
}
