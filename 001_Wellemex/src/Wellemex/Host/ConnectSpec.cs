/*
 * Holds the settings for connecting to a host: the host name and port, an SSL thumbprint, a login
 * user name and password, a target VM folder, a force flag, and a second account name and
 * password. Every property has a public getter and setter. None of the setters check their input,
 * so any value, including null, is stored as given. Force is the only member without the Optional
 * attribute.
 */
namespace Wellemex.Host {
   using System;
   using VirtualInfrastructure;
   using Wellemex.Option;
   using Wellemex.Cluster;
   using Wellemex.Event;
   using Wellemex.Host;
   
   #region Data Object
   [Serializable]
   public class ConnectSpec : DynamicData {
      /// <summary>
      /// Creates the object through the framework factory and casts the result. The new modifier
      /// hides the NewInstance on DynamicData.
      /// </summary>
      public new static  ConnectSpec NewInstance() {
         return (ConnectSpec) VirtualInfrastructure.DataObject.New(typeof(ConnectSpec));
      }
      
      #region hostName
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
      /// The port is kept in the IntOptional wrapper type rather than as a bare int.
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
      /// VmFolder refers to the Folder type in the root Wellemex namespace, not to a Host type.
      /// </summary>
      protected Wellemex.Folder mVmFolder; // NOTE: can be set to null
      
      [FilteredAs("vmFolder")]
      [Optional]
      public Wellemex.Folder VmFolder {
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
      /// Force has no Optional attribute, and as a bool it starts out false on a new spec until it
      /// is set.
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
      /// <summary>
      /// A second name and password pair, separate from UserName and Password. Like them, it is
      /// stored exactly as given.
      /// </summary>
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
      
      /// <summary>
      /// Assigns nothing, so every string, the folder and the port start at their defaults and
      /// Force starts false.
      /// </summary>
      public ConnectSpec() {
      }
   }
   #endregion
}
