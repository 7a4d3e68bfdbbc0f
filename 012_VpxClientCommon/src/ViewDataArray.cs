/*
 * Typed wrapper over the untyped utility Array that accepts and returns ViewData items and
 * forwards each operation to the base class.
 */
using System;
using VirtualInfrastructure.Utils;

namespace VpxClientCommon {
   public class ViewDataArray : VirtualInfrastructure.Utils.Array {
      public ViewDataArray() {
      }

      public ViewDataArray(int capacity) : base(capacity) {
      }

      public void Append(ViewData item) {
         base.Append(item);
      }

      public bool Contains(ViewData item) {
         return base.Contains(item);
      }

      public void Remove(ViewData item) {
         base.Remove(item);
      }

      public new ViewData this[int index] {
         get {
            // The cast throws if a non-ViewData element was stored through the base class.
            return (ViewData) base[index];
         }
         set {
            base[index] = value;
         }
      }
   }
}
