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
   /// Typed list of CpuSchedulerSystem references, stored untyped in ArrayObject.
   /// </summary>
   [Serializable]
   public class CpuSchedulerSystemArray : ArrayObject {
      public CpuSchedulerSystemArray() {}
      public CpuSchedulerSystemArray(int capacity) : base(capacity) {}
      
      /// <summary>
      /// Outside code converts from CpuSchedulerSystem[] implicitly.
      /// </summary>
      internal CpuSchedulerSystemArray(CpuSchedulerSystem[] c) : base(c) {}
      public static implicit operator CpuSchedulerSystemArray ( CpuSchedulerSystem[] rhs ) {
         return new CpuSchedulerSystemArray(rhs);
      }
      
      public new  CpuSchedulerSystem this [ int index ] {
         get {
            // The cast throws if something other than a CpuSchedulerSystem got in through the
            // base.
            return (CpuSchedulerSystem) GetElement(index);
         }
      }
      
      public void  Append ( CpuSchedulerSystem item ) {
         base.Append((object) item);
      }
      
      public void  Insert ( int  index, CpuSchedulerSystem val ) {
         // The base class decides the allowed index.
         base.Insert(index, (object) val);
      }
      
      public void  Remove ( CpuSchedulerSystem item ) {
         // The base class equality decides which reference is removed.
         base.Remove((object) item);
      }
   }
   #endregion
}
