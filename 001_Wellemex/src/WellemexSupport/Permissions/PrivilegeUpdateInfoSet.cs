/*
 * Typed set of PrivilegeUpdateInfo items over the base Set. Add, Contains and Remove hide the base
 * members and forward to them, and ToArray asks the base for an array of PrivilegeUpdateInfo and
 * casts it.
 */
using VirtualInfrastructure.Utils;

namespace WellemexSupport.Permissions {
   /// <summary>
   /// Non-thread safe set of PrivilegeUpdateInfos.
   /// </summary>
   internal class PrivilegeUpdateInfoSet
      : Set {
      public PrivilegeUpdateInfoSet() : base() {}
      public PrivilegeUpdateInfoSet(int capacity) : base(capacity) {}
      public PrivilegeUpdateInfoSet(bool synchronized) : base(synchronized) {}

      public new void Add(PrivilegeUpdateInfo item) {
         base.Add(item);
      }

      public new bool Contains(PrivilegeUpdateInfo item) {
         return base.Contains(item);
      }

      public new void Remove(PrivilegeUpdateInfo item) {
         base.Remove(item);
      }

      public new PrivilegeUpdateInfo[] ToArray() {
         return ( PrivilegeUpdateInfo[] )base.ToArray(typeof(PrivilegeUpdateInfo));
      }
   }
}
