/*
 * Typed map from ManagedEntityMethod keys to MethodInvocabilityUpdateInfo values over the base
 * Map. The indexer casts stored values on read, and Contains and Remove forward the key unchanged.
 */
using System;

using VirtualInfrastructure.Utils;

namespace WellemexSupport.Permissions {
   /// <summary>
   /// Map from ManagedEntityMethod to MethodInvocabilityUpdateInfo.
   /// </summary>
   internal class ManagedEntityMethod2MethodInvocabilityUpdateInfo
      : Map {
      public ManagedEntityMethod2MethodInvocabilityUpdateInfo() : base() {}
      public ManagedEntityMethod2MethodInvocabilityUpdateInfo(int capacity): base(capacity) {}
      public ManagedEntityMethod2MethodInvocabilityUpdateInfo(bool synchronized): base(synchronized) {}

      public new MethodInvocabilityUpdateInfo this[ManagedEntityMethod key] {
         get {
            // The cast throws if a value of another type was stored under the key through the base
            // map.
            return ( MethodInvocabilityUpdateInfo )base[key];
         }
         set {
            base[key] = value;
         }
      }

      public new bool Contains(ManagedEntityMethod key) {
         return base.Contains(key);
      }

      public new void Remove(ManagedEntityMethod key) {
         base.Remove(key);
      }
   }
}
