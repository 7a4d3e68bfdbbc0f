/*
 * Typed map from ManagedEntity keys to EntityDisabilityUpdateInfo values over the base Map. The
 * indexer casts stored values on read, and Contains and Remove forward the key unchanged.
 */
using System;

using VirtualInfrastructure.Utils;

using Wellemex;

namespace WellemexSupport.Permissions {
   /// <summary>
   /// Map from ManagedEntity to EntityDisabilityUpdateInfo.
   /// </summary>
   internal class ManagedEntity2EntityDisabilityUpdateInfo : Map {
      public ManagedEntity2EntityDisabilityUpdateInfo() : base() {}
      public ManagedEntity2EntityDisabilityUpdateInfo(int capacity) : base(capacity) {}
      public ManagedEntity2EntityDisabilityUpdateInfo(bool synchronized) : base(true) {}

      public new EntityDisabilityUpdateInfo this[Wellemex.ManagedEntity key] {
         get {
            // The cast throws if a value of another type was stored under the key through the base
            // map.
            return ( EntityDisabilityUpdateInfo )base[key];
         }
         set {
            base[key] = value;
         }
      }

      public new bool Contains(Wellemex.ManagedEntity key) {
         return base.Contains(key);
      }

      public new void Remove(Wellemex.ManagedEntity key) {
         base.Remove(key);
      }
   }
}
