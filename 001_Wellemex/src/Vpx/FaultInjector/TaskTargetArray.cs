/*
 * Typed list of TaskTarget over ArrayObject. Append, Insert and Remove pass TaskTarget items to
 * the base methods. The indexer casts each stored element back to TaskTarget.
 */
using System;
using System.Collections;
using VirtualInfrastructure;

namespace Vpx.FaultInjector {
   [Serializable]
   public class TaskTargetArray : ArrayObject {
      public TaskTargetArray() {}
      public TaskTargetArray(int capacity)
         : base(capacity) {}
       internal TaskTargetArray(TaskTarget[] c) : base((ICollection)c) {}
       /// <summary>
       /// Lets a plain TaskTarget[] be used implicitly where this list is expected.
       /// </summary>
       public static implicit operator TaskTargetArray(TaskTarget[] rhs) {
          return new TaskTargetArray(rhs); }
      public TaskTarget this[int index] {
         get { return (TaskTarget)GetElement(index); }
      }
      public void Append(TaskTarget item) { base.Append(item); }
      public void Insert(int index, TaskTarget val) { base.Insert(index, val); }
      public void Remove(TaskTarget item) { base.Remove(item); }
   }
}
