/*
 * iSCSI kind of TargetTransport: a name and an alias, both starting as empty strings, plus an
 * optional list of addresses that starts as null.
 */
namespace Wellemex.Host {  using System;
   [System.Serializable]
   public partial class InternetScsiTargetTransport : Wellemex.Host.TargetTransport {
      #region constructors
      public new static Wellemex.Host.InternetScsiTargetTransport NewInstance() {
         return (Wellemex.Host.InternetScsiTargetTransport)VirtualInfrastructure.DataObject.New(typeof(Wellemex.Host.InternetScsiTargetTransport));
      }
      #endregion
      #region properties
      [VirtualInfrastructure.FilteredAs("iScsiName")]
      public string IScsiName {
         get {
            return mIScsiName;
         }
         protected internal set {
            mIScsiName = value;
         }
      }
      /// <summary>
      /// Empty string rather than null, so the name can be read and compared without a null check.
      /// </summary>
      protected string mIScsiName = "";
      [VirtualInfrastructure.FilteredAs("iScsiAlias")]
      public string IScsiAlias {
         get {
            return mIScsiAlias;
         }
         protected internal set {
            mIScsiAlias = value;
         }
      }
      protected string mIScsiAlias = "";
      /// <summary>
      /// Unlike the two strings, Address has no initialiser and carries the Optional marker, so
      /// callers must handle a null list.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("address"), VirtualInfrastructure.Optional]
      public VirtualInfrastructure.StringArray Address {
         get {
            return mAddress;
         }
         protected internal set {
            mAddress = value;
         }
      }
      protected VirtualInfrastructure.StringArray mAddress;
      #endregion
   }
}
