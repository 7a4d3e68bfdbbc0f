/*
 * Gives the ArrayObject base a PortGroup-typed face: constructors and the implicit conversion pass
 * arrays or capacity to the base, and each member only narrows types before delegating to it.
 */
using VirtualInfrastructure;
using System;

namespace Wellemex.Host {
   /// <remarks />
   [System.Serializable()]
   public class PortGroupArray : ArrayObject {
      public PortGroupArray() {
      }
      public PortGroupArray(int capacity) : base(capacity) {
      }
      internal PortGroupArray(PortGroup[] c) : base(c) {
      }
      /// <summary>
      /// Lets a PortGroup[] be assigned where a PortGroupArray is expected, through the internal
      /// array constructor.
      /// </summary>
      static public implicit operator PortGroupArray(PortGroup[] rhs) {
         return new PortGroupArray(rhs);
      }

      /// <remarks />
      public PortGroup this[int index] {
         // Reads are cast to PortGroup, so a stored element of another type fails here.
         get { return (PortGroup)GetElement(index); }
      }
      /// <remarks />
      public void Append(PortGroup item) {
         base.Append(item);
      }
      /// <remarks />
      public void Insert(int index, PortGroup val) {
         base.Insert(index, val);
      }
      /// <remarks />
      public void Remove(PortGroup item) {
         base.Remove(item);
      }
   }
}
