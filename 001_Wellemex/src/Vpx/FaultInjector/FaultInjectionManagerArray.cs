/*
 * Typed list of FaultInjectionManager proxies over ArrayObject. Append, Insert and Remove take
 * only FaultInjectionManager items and pass them to the base methods. The indexer casts each
 * stored element back to FaultInjectionManager.
 */
using System;
using System.Collections;
using VirtualInfrastructure;

namespace Vpx.FaultInjector {
   [Serializable]
   public class FaultInjectionManagerArray : ArrayObject {
      public FaultInjectionManagerArray() {}
      public FaultInjectionManagerArray(int capacity) : base(capacity) {}
      internal FaultInjectionManagerArray(FaultInjectionManager[] c) : base((ICollection)c) {}
      /// <summary>
      /// Wraps a plain FaultInjectionManager[] implicitly by handing it to the base as an
      /// ICollection.
      /// </summary>
      public static implicit operator FaultInjectionManagerArray(FaultInjectionManager[] rhs) {
         return new FaultInjectionManagerArray(rhs); 
      }

      public FaultInjectionManager this[int index] {
         get { return (FaultInjectionManager)GetElement(index); }
      }
      public void Append(FaultInjectionManager item) { base.Append(item); }
      public void Insert(int index, FaultInjectionManager val) { base.Insert(index, val); }
      public void Remove(FaultInjectionManager item) { base.Remove(item); }
   }
}
