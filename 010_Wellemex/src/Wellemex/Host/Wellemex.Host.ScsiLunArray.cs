/*
 * Gives the ArrayObject base a ScsiLun-typed face: constructors and the implicit conversion pass
 * arrays or capacity to the base, and each member only narrows types before delegating to it.
 */
using VirtualInfrastructure;
using System;

namespace Wellemex.Host {
   /// <remarks />
   [System.Serializable()]
   public class ScsiLunArray : ArrayObject {
      public ScsiLunArray() {
      }
      public ScsiLunArray(int capacity) : base(capacity) {
      }
      internal ScsiLunArray(ScsiLun[] c) : base(c) {
      }
      /// <summary>
      /// Lets a ScsiLun[] be assigned where a ScsiLunArray is expected, through the internal array
      /// constructor.
      /// </summary>
      static public implicit operator ScsiLunArray(ScsiLun[] rhs) {
         return new ScsiLunArray(rhs);
      }

      /// <remarks />
      public ScsiLun this[int index] {
         // Reads are cast to ScsiLun, so a stored element of another type fails here.
         get { return (ScsiLun)GetElement(index); }
      }
      /// <remarks />
      public void Append(ScsiLun item) {
         base.Append(item);
      }
      /// <remarks />
      public void Insert(int index, ScsiLun val) {
         base.Insert(index, val);
      }
      /// <remarks />
      public void Remove(ScsiLun item) {
         base.Remove(item);
      }
   }
}
