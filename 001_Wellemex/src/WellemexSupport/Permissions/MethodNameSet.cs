/*
 * Typed set of MethodName items behind MethodNameISet; Contains and Remove hide the base members
 * and forward to them, and Add skips null items.
 */
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;

using WellemexSupport;

namespace WellemexSupport.Permissions {
   /// <summary>
   /// Non-thread safe set of Methods.
   /// </summary>
   internal class MethodNameSet : Set, MethodNameISet {
      public MethodNameSet() : base() {}
      public MethodNameSet(int capacity) : base(capacity) {}
      public MethodNameSet(int capacity, bool synchronized) : base(capacity, synchronized) {}

      public void Add(MethodName item) {
         // A null item is ignored rather than added.
         if ( item != null ) {
            base.Add(item);
         }
      }

      public new bool Contains(MethodName item) {
         return base.Contains(item);
      }

      public new void Remove(MethodName item) {
         base.Remove(item);
      }
   }

}
