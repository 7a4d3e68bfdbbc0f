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
   /// Typed list of CpuIdInfo, stored as objects in ArrayObject.
   /// </summary>
   [Serializable]
   public class CpuIdInfoArray : ArrayObject {
      public CpuIdInfoArray() {}
      public CpuIdInfoArray(int capacity) : base(capacity) {}
      
      /// <summary>
      /// Public code gets here through the implicit conversion from CpuIdInfo[].
      /// </summary>
      internal CpuIdInfoArray(CpuIdInfo[] c) : base(c) {}
      public static implicit operator CpuIdInfoArray ( CpuIdInfo[] rhs ) {
         return new CpuIdInfoArray(rhs);
      }
      
      public new  CpuIdInfo this [ int index ] {
         get {
            // The cast throws on a foreign element added through the base.
            return (CpuIdInfo) GetElement(index);
         }
      }
      
      public void  Append ( CpuIdInfo item ) {
         base.Append((object) item);
      }
      
      public void  Insert ( int  index, CpuIdInfo val ) {
         // The base enforces the index range.
         base.Insert(index, (object) val);
      }
      
      public void  Remove ( CpuIdInfo item ) {
         // The base equality picks the element to remove.
         base.Remove((object) item);
      }
   }
   #endregion
}
