/*
 * Gathers a host's storage view: adapter and LUN lists, the SCSI topology, multipath data and a
 * software iSCSI flag. Every reference property has no initialiser and is marked Optional, so each
 * starts null. The two arrays also carry Linkable. Setters are protected internal, so values are
 * filled in inside the assembly or by subclasses.
 */
namespace Wellemex.Host {  using System;
   [System.Serializable]
   public partial class StorageDeviceInfo : Wellemex.DynamicData {
      #region constructors
      public new static Wellemex.Host.StorageDeviceInfo NewInstance() {
         return (Wellemex.Host.StorageDeviceInfo)VirtualInfrastructure.DataObject.New(typeof(Wellemex.Host.StorageDeviceInfo));
      }
      #endregion
      #region properties
      /// <summary>
      /// In this class Linkable appears only here and on ScsiLun, the two array properties; the
      /// single-object properties below lack it.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("hostBusAdapter"), VirtualInfrastructure.Optional, VirtualInfrastructure.Linkable]
      public Wellemex.Host.HostBusAdapterArray HostBusAdapter {
         get {
            return mHostBusAdapter;
         }
         protected internal set {
            mHostBusAdapter = value;
         }
      }
      protected Wellemex.Host.HostBusAdapterArray mHostBusAdapter;
      [VirtualInfrastructure.FilteredAs("scsiLun"), VirtualInfrastructure.Optional, VirtualInfrastructure.Linkable]
      public Wellemex.Host.ScsiLunArray ScsiLun {
         get {
            return mScsiLun;
         }
         protected internal set {
            mScsiLun = value;
         }
      }
      protected Wellemex.Host.ScsiLunArray mScsiLun;
      [VirtualInfrastructure.FilteredAs("scsiTopology"), VirtualInfrastructure.Optional]
      public Wellemex.Host.ScsiTopology ScsiTopology {
         get {
            return mScsiTopology;
         }
         protected internal set {
            mScsiTopology = value;
         }
      }
      protected Wellemex.Host.ScsiTopology mScsiTopology;
      /// <summary>
      /// Like ScsiTopology, this is a single object rather than an array and has no initialiser.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("multipathInfo"), VirtualInfrastructure.Optional]
      public Wellemex.Host.MultipathInfo MultipathInfo {
         get {
            return mMultipathInfo;
         }
         protected internal set {
            mMultipathInfo = value;
         }
      }
      protected Wellemex.Host.MultipathInfo mMultipathInfo;
      /// <summary>
      /// The only property here without the Optional marker; being a bool it reads false until set
      /// and is never null.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("softwareInternetScsiEnabled")]
      public bool SoftwareInternetScsiEnabled {
         get {
            return mSoftwareInternetScsiEnabled;
         }
         protected internal set {
            mSoftwareInternetScsiEnabled = value;
         }
      }
      protected bool mSoftwareInternetScsiEnabled;
      #endregion
   }
}
