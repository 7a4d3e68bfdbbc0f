namespace Wellemex.Host {
   using System;
   using VirtualInfrastructure;
   using VirtualInfrastructure.Authorization;
   using VirtualInfrastructure.OptAuth;
   using VirtualInfrastructure.Schedule;
   using VirtualInfrastructure.Compliance;
   using VirtualInfrastructure.Device;
   using VirtualInfrastructure.Event;
   using Wellemex.Option;
   using Wellemex.Sms.Provider;
   using Wellemex.Sms.Storage;
   using Wellemex.Vim;
   using VirtualInfrastructure.Version;
   using Wellemex.Cluster;
   using Wellemex.Comp;
   using Wellemex.Compute;
   using Wellemex.Dvs;
   using Wellemex.Dvs.PortGroup;
   using Wellemex.Event;
   using VirtualInfrastructure.Host;
   using Wellemex.Host;
   using Wellemex.Crypto.Keymgmt;
   using VirtualInfrastructure.Message;
   using VirtualInfrastructure.Migration;
   using VirtualInfrastructure.Option;
   using Wellemex.Profile;
   using Wellemex.Profile.Host;
   using VirtualInfrastructure.Proxy;
   using VirtualInfrastructure.Recovery;
   using Wellemex.Storage;
   using VirtualInfrastructure.Storage;
   using VirtualInfrastructure.Compute;
   using Wellemex.Crypto;
   using VirtualInfrastructure.Host.Storage;
   using Wellemex.Host.Account;
   using Wellemex.Host.DataStore;
   using Wellemex.Host.Graphics;
   using Wellemex.Host.Network;
   using VirtualInfrastructure.Fault;
   using VirtualInfrastructure.Strings;
   using Wellemex.Fault.Usf;
   using VirtualInfrastructure.Reflection;
   using VirtualInfrastructure.Threading;
   
   #region Array
   /// <summary>
   /// Typed list of ConfigChange. Each typed method casts to object and calls the base store, so
   /// only the indexer checks the type.
   /// </summary>
   [Serializable]
   public class ConfigChangeArray : ArrayObject {
      public ConfigChangeArray() {}
      public ConfigChangeArray(int capacity) : base(capacity) {}
      
      /// <summary>
      /// This wraps a plain array. Use the implicit conversion from ConfigChange[] in code outside
      /// the assembly.
      /// </summary>
      internal ConfigChangeArray(ConfigChange[] c) : base(c) {}
      public static implicit operator ConfigChangeArray ( ConfigChange[] rhs ) {
         return new ConfigChangeArray(rhs);
      }
      
      public new  ConfigChange this [ int index ] {
         get {
            // The indexer is read only. Writes go through Append and Insert, and the cast fails if
            // the base holds a foreign element.
            return (ConfigChange) GetElement(index);
         }
      }
      
      public void  Append ( ConfigChange item ) {
         base.Append((object) item);
      }
      
      public void  Insert ( int  index, ConfigChange val ) {
         // Index rules, such as range and append-at-end, are those of ArrayObject.Insert.
         base.Insert(index, (object) val);
      }
      
      public void  Remove ( ConfigChange item ) {
         // Removal is delegated to the base, so whatever equality ArrayObject uses decides which
         // element goes.
         base.Remove((object) item);
      }
   }
   #endregion
}
