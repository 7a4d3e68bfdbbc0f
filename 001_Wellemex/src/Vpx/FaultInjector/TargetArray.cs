/*
 * Typed list of Target over ArrayObject. Because NameTarget and TaskTarget derive from Target, the
 * list accepts either kind. The indexer returns elements typed as the base.
 */
using System;
using System.Collections;
using VirtualInfrastructure;

namespace Vpx.FaultInjector {
   [Serializable]
   public class TargetArray : ArrayObject {
      public TargetArray() {}
      public TargetArray(int capacity) : base(capacity) {}
      internal TargetArray(Target[] c) : base((ICollection)c) {}
      public static implicit operator TargetArray(Target[] rhs) {
         return new TargetArray(rhs); 
      }

      /// <summary>
      /// An element of a type not derived from Target makes this cast throw InvalidCastException.
      /// </summary>
      public Target this[int index] {
         get { return (Target)GetElement(index); }
      }
      public void Append(Target item) { base.Append(item); }
      public void Insert(int index, Target val) { base.Insert(index, val); }
      public void Remove(Target item) { base.Remove(item); }
   }
}
