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
   /// Typed list of ConnectSpec, backed by the untyped ArrayObject.
   /// </summary>
   [Serializable]
   public class ConnectSpecArray : ArrayObject {
      public ConnectSpecArray() {}
      public ConnectSpecArray(int capacity) : base(capacity) {}
      
      /// <summary>
      /// Outside callers convert from ConnectSpec[] implicitly instead.
      /// </summary>
      internal ConnectSpecArray(ConnectSpec[] c) : base(c) {}
      public static implicit operator ConnectSpecArray ( ConnectSpec[] rhs ) {
         return new ConnectSpecArray(rhs);
      }
      
      public new  ConnectSpec this [ int index ] {
         get {
            // The cast fails if a non-ConnectSpec element was added through the base.
            return (ConnectSpec) GetElement(index);
         }
      }
      
      public void  Append ( ConnectSpec item ) {
         base.Append((object) item);
      }
      
      public void  Insert ( int  index, ConnectSpec val ) {
         // Range checks come from ArrayObject.
         base.Insert(index, (object) val);
      }
      
      public void  Remove ( ConnectSpec item ) {
         // Matching follows the base class equality.
         base.Remove((object) item);
      }
   }
   #endregion
}
