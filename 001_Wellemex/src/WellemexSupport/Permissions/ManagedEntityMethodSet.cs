/*
 * Set of ManagedEntityMethod items in which each typed operation, Clear and enumeration take a
 * lock on SyncRoot before calling the base Set.
 */
using System.Collections;

using VirtualInfrastructure.Utils;

namespace WellemexSupport.Permissions {
   /// <summary>
   /// Thread safe set of ManagedEntityMethods.
   /// </summary>
   internal class ManagedEntityMethodSet
      : Set {
      public ManagedEntityMethodSet() : base() {}
      public ManagedEntityMethodSet(int capacity) : base(capacity) {}

      public new void Add(ManagedEntityMethod item) {
         lock(SyncRoot) {
            base.Add(item);
         }
      }

      public new bool Contains(ManagedEntityMethod item) {
         lock(SyncRoot) {
            return base.Contains(item);
         }
      }

      public new void Remove(ManagedEntityMethod item) {
         lock(SyncRoot) {
            base.Remove(item);
         }
      }
      public new ManagedEntityMethod[] ToArray() {
         ManagedEntityMethod[] array;
         lock(SyncRoot) {
            // Copying under the lock gives a snapshot, so later changes to the set do not affect
            // the returned array.
            array = ( ManagedEntityMethod[] )base.ToArray(typeof(ManagedEntityMethod));
         }
         return array;
      }
      public override void Clear() {
         lock(SyncRoot) {
            base.Clear();
         }
      }

      public override IEnumerator GetEnumerator() {
         IEnumerator enumerator;
         lock(SyncRoot) {
            // Enumeration runs over a copy of Keys made under the lock, so the set can change
            // during iteration without disturbing it, but the enumerator will not see those
            // changes.
            enumerator = new ArrayList(Keys).GetEnumerator();
         }
         return enumerator;
      }
   }
}
