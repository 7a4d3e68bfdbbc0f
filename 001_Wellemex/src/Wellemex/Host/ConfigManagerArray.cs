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
   /// Typed list of ConfigManager, stored untyped in ArrayObject.
   /// </summary>
   [Serializable]
   public class ConfigManagerArray : ArrayObject {
      public ConfigManagerArray() {}
      public ConfigManagerArray(int capacity) : base(capacity) {}
      
      /// <summary>
      /// This is only reachable from outside through the implicit conversion from ConfigManager[].
      /// </summary>
      internal ConfigManagerArray(ConfigManager[] c) : base(c) {}
      public static implicit operator ConfigManagerArray ( ConfigManager[] rhs ) {
         return new ConfigManagerArray(rhs);
      }
      
      public new  ConfigManager this [ int index ] {
         get {
            // The cast throws if a different type was inserted through the base class.
            return (ConfigManager) GetElement(index);
         }
      }
      
      public void  Append ( ConfigManager item ) {
         base.Append((object) item);
      }
      
      public void  Insert ( int  index, ConfigManager val ) {
         // The base decides the valid index range.
         base.Insert(index, (object) val);
      }
      
      public void  Remove ( ConfigManager item ) {
         // The base decides which element matches.
         base.Remove((object) item);
      }
   }
   #endregion
}
