/*
 * Gives the ArrayObject base a Ruleset-typed face: constructors and the implicit conversion pass
 * arrays or capacity to the base, and each member only narrows types before delegating to it.
 */
using VirtualInfrastructure;
using System;

namespace Wellemex.Host {
   /// <remarks />
   [System.Serializable()]
   public class RulesetArray : ArrayObject {
      public RulesetArray() {
      }
      public RulesetArray(int capacity) : base(capacity) {
      }
      internal RulesetArray(Ruleset[] c) : base(c) {
      }
      /// <summary>
      /// Lets a Ruleset[] be assigned where a RulesetArray is expected, through the internal array
      /// constructor.
      /// </summary>
      static public implicit operator RulesetArray(Ruleset[] rhs) {
         return new RulesetArray(rhs);
      }

      /// <remarks />
      public Ruleset this[int index] {
         // Reads are cast to Ruleset, so a stored element of another type fails here.
         get { return (Ruleset)GetElement(index); }
      }
      /// <remarks />
      public void Append(Ruleset item) {
         base.Append(item);
      }
      /// <remarks />
      public void Insert(int index, Ruleset val) {
         base.Insert(index, val);
      }
      /// <remarks />
      public void Remove(Ruleset item) {
         base.Remove(item);
      }
   }
}
