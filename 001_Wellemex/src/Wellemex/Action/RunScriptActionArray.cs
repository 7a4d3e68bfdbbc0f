/*
 * Keeps a list of RunScriptAction objects on top of ArrayObject. It exposes a get-only typed
 * indexer and typed Append, Insert and Remove that delegate to the base list. An implicit
 * conversion creates the list from a RunScriptAction array.
 */
namespace Wellemex.Action {
using System;
using System.Collections.Generic;
using WellemexSupport = WellemexSupport;
using VirtualInfrastructure = VirtualInfrastructure;
using ManagedObjectReference = VirtualInfrastructure.ManagedObjectReference;
using ThisType = Wellemex.Action.RunScriptAction;
using ThisArrayType = Wellemex.Action.RunScriptActionArray;
using RetType = System.Object;

[Serializable]
public class RunScriptActionArray : VirtualInfrastructure.ArrayObject {
   public RunScriptActionArray() {
   }

   public RunScriptActionArray(int capacity) :
            base(capacity) {
   }

   internal RunScriptActionArray(RunScriptAction[] c) :
            base((System.Collections.ICollection)c) {
   }
   /// <summary>
   /// Lets a RunScriptAction[] be passed wherever this list type is expected. Each conversion
   /// builds a new wrapper through the internal constructor.
   /// </summary>
   public static implicit operator RunScriptActionArray(
         RunScriptAction[] rhs) {
      return new RunScriptActionArray(rhs);
   }
   public RunScriptAction this[int index] {
      get {
         return (RunScriptAction)GetElement(index);
      }
   }
   public void Append(RunScriptAction item) {
      base.Append(item);
   }
   public void Insert(int index, RunScriptAction val) {
      base.Insert(index, val);
   }
   public void Remove(RunScriptAction item) {
      base.Remove(item);
   }
}
}
