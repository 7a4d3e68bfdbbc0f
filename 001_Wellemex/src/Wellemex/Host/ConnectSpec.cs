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
   
   #region Data Object
   /// <summary>
   /// Settings for connecting to a host. All fields are optional except Force, which always has a
   /// value and defaults to false.
   /// </summary>
   [Serializable]
   public class ConnectSpec : DynamicData {
      /// <summary>
      /// Use this factory instead of new so the object is built through the runtime type registry.
      /// </summary>
      public new static  ConnectSpec NewInstance() {
         return (ConnectSpec) VirtualInfrastructure.DataObject.New(typeof(ConnectSpec));
      }
      
      #region hostName
      /// <summary>
      /// This is null when not set. The attribute string is the wire name, so keep it stable.
      /// </summary>
      protected string mHostName; // NOTE: can be set to null
      
      [FilteredAs("hostName")]
      [Optional]
      public string HostName {
         get {
            return mHostName;
         }
         set {
            mHostName = value;
         }
      }
      #endregion
      
      #region port
      /// <summary>
      /// IntOptional lets "no port given" be told apart from any real number, including 0. Leave it
      /// null to omit the port.
      /// </summary>
      protected VirtualInfrastructure.IntOptional mPort;
      
      [Optional]
      [FilteredAs("port")]
      public VirtualInfrastructure.IntOptional Port {
         get {
            return mPort;
         }
         set {
            mPort = value;
         }
      }
      #endregion
      
      #region sslThumbprint
      /// <summary>
      /// This is plain text and is sent as given. Null means no thumbprint is supplied.
      /// </summary>
      protected string mSslThumbprint; // NOTE: can be set to null
      
      [Optional]
      [FilteredAs("sslThumbprint")]
      public string SslThumbprint {
         get {
            return mSslThumbprint;
         }
         set {
            mSslThumbprint = value;
         }
      }
      #endregion
      
      #region userName
      protected string mUserName; // NOTE: can be set to null
      
      [Optional]
      [FilteredAs("userName")]
      public string UserName {
         get {
            return mUserName;
         }
         set {
            mUserName = value;
         }
      }
      #endregion
      
      #region password
      /// <summary>
      /// These are held in memory as an ordinary string and are not cleared. Limit the lifetime of
      /// this object.
      /// </summary>
      protected string mPassword; // NOTE: can be set to null
      
      [FilteredAs("password")]
      [Optional]
      public string Password {
         get {
            return mPassword;
         }
         set {
            mPassword = value;
         }
      }
      #endregion
      
      #region vmFolder
      /// <summary>
      /// This holds a reference to a managed folder. Null means none is specified.
      /// </summary>
      protected Wellemex.Vim.Folder mVmFolder; // NOTE: can be set to null
      
      [FilteredAs("vmFolder")]
      [Optional]
      public Wellemex.Vim.Folder VmFolder {
         get {
            return mVmFolder;
         }
         set {
            mVmFolder = value;
         }
      }
      #endregion
      
      #region force
      /// <summary>
      /// A bool cannot be absent, so false is always sent when the caller does not set it.
      /// </summary>
      protected bool mForce;
      
      [FilteredAs("force")]
      public bool Force {
         get {
            return mForce;
         }
         set {
            mForce = value;
         }
      }
      #endregion
      
      #region vimAccountName
      protected string mVimAccountName; // NOTE: can be set to null
      
      [Optional]
      [FilteredAs("vimAccountName")]
      public string VimAccountName {
         get {
            return mVimAccountName;
         }
         set {
            mVimAccountName = value;
         }
      }
      #endregion
      
      #region vimAccountPassword
      /// <summary>
      /// This is held as a plain string, like Password.
      /// </summary>
      protected string mVimAccountPassword; // NOTE: can be set to null
      
      [FilteredAs("vimAccountPassword")]
      [Optional]
      public string VimAccountPassword {
         get {
            return mVimAccountPassword;
         }
         set {
            mVimAccountPassword = value;
         }
      }
      #endregion
      
      public ConnectSpec() {
      }
   }
   #endregion
}
