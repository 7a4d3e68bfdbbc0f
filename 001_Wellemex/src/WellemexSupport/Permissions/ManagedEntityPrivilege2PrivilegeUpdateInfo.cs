using System;

using VirtualInfrastructure.Utils;

namespace WellemexSupport.Permissions {
   /// <summary>
   /// Map from ManagedEntityPrivilege to PrivilegeUpdateInfo.
   /// </summary>
   internal class ManagedEntityPrivilege2PrivilegeUpdateInfo
      : Map {
      /// <summary>
      /// Typed map from ManagedEntityPrivilege keys to PrivilegeUpdateInfo values over the base
      /// Map. The indexer casts stored values on read, and Contains and Remove forward the key
      /// unchanged.
      /// </summary>
      public ManagedEntityPrivilege2PrivilegeUpdateInfo() : base() {}
      public ManagedEntityPrivilege2PrivilegeUpdateInfo(int capacity): base(capacity) {}
      public ManagedEntityPrivilege2PrivilegeUpdateInfo(bool synchronized): base(synchronized) {}

      public new PrivilegeUpdateInfo this[ManagedEntityPrivilege key] {
         get {
            // The cast throws if a value of another type was stored under the key through the base
            // map.
            return ( PrivilegeUpdateInfo )base[key];
         }
         set {
            base[key] = value;
         }
      }

      public new bool Contains(ManagedEntityPrivilege key) {
         return base.Contains(key);
      }

      public new void Remove(ManagedEntityPrivilege key) {
         base.Remove(key);
      }
   }
}
