/*
 * Typed list of QueryResult over ArrayObject, the type Query.Execute casts its reply to. Append,
 * Insert and Remove forward QueryResult items to the base, and the indexer casts each element
 * back.
 */
using System;
using System.Collections;
using VirtualInfrastructure;

namespace Vpx.Profiler {
   [Serializable]
   public class QueryResultArray : ArrayObject {
      public QueryResultArray() {}
      public QueryResultArray(int capacity)
         : base(capacity) {}
       internal QueryResultArray(QueryResult[] c) : base((ICollection)c) {}
       public static implicit operator QueryResultArray(QueryResult[] rhs) {
          return new QueryResultArray(rhs); }
      public QueryResult this[int index] {
         get { return (QueryResult)GetElement(index); }
      }
      public void Append(QueryResult item) { base.Append(item); }
      public void Insert(int index, QueryResult val) { base.Insert(index, val); }
      public void Remove(QueryResult item) { base.Remove(item); }
   }
}
