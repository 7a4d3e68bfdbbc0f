/*
 * Typed list of Query proxies over ArrayObject, the type returned by the registry's query
 * property. Append, Insert and Remove forward Query items to the base methods.
 */
using System;
using System.Collections;
using VirtualInfrastructure;

namespace Vpx.Profiler {
   [Serializable]
   public class QueryArray : ArrayObject {
      public QueryArray() {}
      public QueryArray(int capacity) : base(capacity) {}
      internal QueryArray(Query[] c) : base((ICollection)c) {}
      public static implicit operator QueryArray(Query[] rhs) {
         return new QueryArray(rhs); 
      }

      public Query this[int index] {
         get { return (Query)GetElement(index); }
      }
      public void Append(Query item) { base.Append(item); }
      public void Insert(int index, Query val) { base.Insert(index, val); }
      public void Remove(Query item) { base.Remove(item); }
   }
}
