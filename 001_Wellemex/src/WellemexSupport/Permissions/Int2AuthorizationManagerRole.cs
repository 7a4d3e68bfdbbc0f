/*
 * Maps integer ids to AuthorizationManager roles and is exposed through Int2RoleIMap. Each typed
 * member boxes the int key to object and calls the base Map. The typed indexer only reads, so
 * roles are stored with SetRoleForId, and its cast throws if another type sits under a key.
 */
using System;

using VirtualInfrastructure.Utils;

namespace WellemexSupport.Permissions {
   /// <summary>
   /// IntMap.AuthorizationManager.Role.
   /// </summary>
   public class Int2AuthorizationManagerRole : Map, Int2RoleIMap {
      public Int2AuthorizationManagerRole() : base() {}
      public Int2AuthorizationManagerRole(int capacity) : base(capacity) {}
      public Int2AuthorizationManagerRole(int capacity, bool synchronized) : base(capacity, synchronized) {}
      public new Wellemex.AuthorizationManager.Role this[int key] {
         get {
            return ( Wellemex.AuthorizationManager.Role )this[( object )key];
         }
      }
      public void SetRoleForId(int id, Wellemex.AuthorizationManager.Role role) {
         base[( Object )id] = role;
      }
      public new bool Contains(int key) {
         return Contains(( Object )key);
      }
      public new void Remove(int key) {
         Remove(( Object )key);
      }
   }
}
