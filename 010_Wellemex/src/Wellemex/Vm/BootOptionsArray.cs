/*
 * A BootOptions-specific collection built on ArrayObject. Its mutators only narrow the parameter
 * type before delegating to the base class, and the indexer casts each stored element to
 * BootOptions.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Wellemex.Vm
{
   [Serializable]
   public class BootOptionsArray: ArrayObject
   {
      public BootOptionsArray()
      {
      }

      public BootOptionsArray(int capacity) : base(capacity)
      {
      }

      internal BootOptionsArray(BootOptions[] c) : base(c)
      {
      }

      /// <summary>
      /// Permits implicit assignment from BootOptions[], constructing the wrapper from the given
      /// array.
      /// </summary>
      public static implicit operator BootOptionsArray(BootOptions[] rhs)
      {
         return new BootOptionsArray(rhs);
      }

      /// <summary>
      /// This indexer hides the base one and offers no setter, so elements change only through
      /// Append, Insert and Remove. A wrongly typed element makes the cast throw.
      /// </summary>
      public new BootOptions this[int index] 
      {
         get { return (BootOptions)this.GetElement(index); }
      }
      
      public void Append(BootOptions item) 
      {
         base.Append(item);
      }
      
      public void Insert(int index, BootOptions val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(BootOptions item)
      {
         base.Remove(item);
      }
   }
}
