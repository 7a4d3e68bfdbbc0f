/*
 * Gathers references to a host's configuration subsystems, such as CPU scheduling, storage,
 * networking, firewall, services, SNMP, patching, firmware and health status, together with an
 * OptionManager for advanced settings. Every reference is marked Optional and may be null, and
 * each property carries a FilteredAs name in lower camel case. The getters are public, but the
 * setters are protected internal, so only this assembly and derived classes fill the object in
 * while outside code reads it. The class only stores these references and never calls anything on
 * them.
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
   public class ConfigManager : DynamicData {
      /// <summary>
      /// Creates the object through the framework factory and casts the result. The new modifier
      /// hides the NewInstance on DynamicData.
      /// </summary>
      public new static  ConfigManager NewInstance() {
         return (ConfigManager) VirtualInfrastructure.DataObject.New(typeof(ConfigManager));
      }
      
      #region cpuScheduler
      /// <summary>
      /// Each field in this class backs one property. A null value means that subsystem was not
      /// supplied, which the Optional attribute on the property allows.
      /// </summary>
      protected Wellemex.Host.CpuSchedulerSystem mCpuScheduler; // NOTE: can be set to null
      
      /// <summary>
      /// Optional allows the value to be absent, and FilteredAs binds the property to the name
      /// cpuScheduler instead of its C# name.
      /// </summary>
      [Optional]
      [FilteredAs("cpuScheduler")]
      public Wellemex.Host.CpuSchedulerSystem CpuScheduler {
         // Returns the stored reference as is, with no lazy loading and no null check, so callers
         // must test for null before using it.
         get {
            return mCpuScheduler;
         }
         // protected internal lets code in this assembly or a derived class assign the reference.
         // To every other caller the property is read-only.
         protected internal set {
            mCpuScheduler = value;
         }
      }
      #endregion
      
      #region datastoreSystem
      protected Wellemex.Host.DatastoreSystem mDatastoreSystem; // NOTE: can be set to null
      
      [Optional]
      [FilteredAs("datastoreSystem")]
      public Wellemex.Host.DatastoreSystem DatastoreSystem {
         get {
            return mDatastoreSystem;
         }
         protected internal set {
            mDatastoreSystem = value;
         }
      }
      #endregion
      
      #region memoryManager
      protected Wellemex.Host.MemoryManagerSystem mMemoryManager; // NOTE: can be set to null
      
      [Optional]
      [FilteredAs("memoryManager")]
      public Wellemex.Host.MemoryManagerSystem MemoryManager {
         get {
            return mMemoryManager;
         }
         protected internal set {
            mMemoryManager = value;
         }
      }
      #endregion
      
      #region storageSystem
      protected Wellemex.Host.StorageSystem mStorageSystem; // NOTE: can be set to null
      
      [Optional]
      [FilteredAs("storageSystem")]
      public Wellemex.Host.StorageSystem StorageSystem {
         get {
            return mStorageSystem;
         }
         protected internal set {
            mStorageSystem = value;
         }
      }
      #endregion
      
      #region networkSystem
      protected Wellemex.Host.NetworkSystem mNetworkSystem; // NOTE: can be set to null
      
      [Optional]
      [FilteredAs("networkSystem")]
      public Wellemex.Host.NetworkSystem NetworkSystem {
         get {
            return mNetworkSystem;
         }
         protected internal set {
            mNetworkSystem = value;
         }
      }
      #endregion
      
      #region vmotionSystem
      /// <summary>
      /// The property name VmotionSystem follows the lower-case wire name vmotionSystem, while the
      /// field type is spelled VMotionSystem.
      /// </summary>
      protected Wellemex.Host.VMotionSystem mVmotionSystem; // NOTE: can be set to null
      
      [Optional]
      [FilteredAs("vmotionSystem")]
      public Wellemex.Host.VMotionSystem VmotionSystem {
         get {
            return mVmotionSystem;
         }
         protected internal set {
            mVmotionSystem = value;
         }
      }
      #endregion
      
      #region serviceSystem
      protected Wellemex.Host.ServiceSystem mServiceSystem; // NOTE: can be set to null
      
      [Optional]
      [FilteredAs("serviceSystem")]
      public Wellemex.Host.ServiceSystem ServiceSystem {
         get {
            return mServiceSystem;
         }
         protected internal set {
            mServiceSystem = value;
         }
      }
      #endregion
      
      #region firewallSystem
      protected Wellemex.Host.FirewallSystem mFirewallSystem; // NOTE: can be set to null
      
      [Optional]
      [FilteredAs("firewallSystem")]
      public Wellemex.Host.FirewallSystem FirewallSystem {
         get {
            return mFirewallSystem;
         }
         protected internal set {
            mFirewallSystem = value;
         }
      }
      #endregion
      
      #region advancedOption
      /// <summary>
      /// Advanced settings are held as an OptionManager from Wellemex.Option rather than as a Host
      /// subsystem type.
      /// </summary>
      protected Wellemex.Option.OptionManager mAdvancedOption; // NOTE: can be set to null
      
      [Optional]
      [FilteredAs("advancedOption")]
      public Wellemex.Option.OptionManager AdvancedOption {
         get {
            return mAdvancedOption;
         }
         protected internal set {
            mAdvancedOption = value;
         }
      }
      #endregion
      
      #region diagnosticSystem
      protected Wellemex.Host.DiagnosticSystem mDiagnosticSystem; // NOTE: can be set to null
      
      [Optional]
      [FilteredAs("diagnosticSystem")]
      public Wellemex.Host.DiagnosticSystem DiagnosticSystem {
         get {
            return mDiagnosticSystem;
         }
         protected internal set {
            mDiagnosticSystem = value;
         }
      }
      #endregion
      
      #region autoStartManager
      protected Wellemex.Host.AutoStartManager mAutoStartManager; // NOTE: can be set to null
      
      [Optional]
      [FilteredAs("autoStartManager")]
      public Wellemex.Host.AutoStartManager AutoStartManager {
         get {
            return mAutoStartManager;
         }
         protected internal set {
            mAutoStartManager = value;
         }
      }
      #endregion
      
      #region snmpSystem
      protected Wellemex.Host.SnmpSystem mSnmpSystem; // NOTE: can be set to null
      
      [Optional]
      [FilteredAs("snmpSystem")]
      public Wellemex.Host.SnmpSystem SnmpSystem {
         get {
            return mSnmpSystem;
         }
         protected internal set {
            mSnmpSystem = value;
         }
      }
      #endregion
      
      #region dateTimeSystem
      protected Wellemex.Host.DateTimeSystem mDateTimeSystem; // NOTE: can be set to null
      
      [Optional]
      [FilteredAs("dateTimeSystem")]
      public Wellemex.Host.DateTimeSystem DateTimeSystem {
         get {
            return mDateTimeSystem;
         }
         protected internal set {
            mDateTimeSystem = value;
         }
      }
      #endregion
      
      #region patchManager
      protected Wellemex.Host.PatchManager mPatchManager; // NOTE: can be set to null
      
      [Optional]
      [FilteredAs("patchManager")]
      public Wellemex.Host.PatchManager PatchManager {
         get {
            return mPatchManager;
         }
         protected internal set {
            mPatchManager = value;
         }
      }
      #endregion
      
      #region bootDeviceSystem
      /// <summary>
      /// Like every other reference here, the boot device subsystem has no default and stays null
      /// until it is assigned through the protected internal setter.
      /// </summary>
      protected Wellemex.Host.BootDeviceSystem mBootDeviceSystem; // NOTE: can be set to null
      
      [Optional]
      [FilteredAs("bootDeviceSystem")]
      public Wellemex.Host.BootDeviceSystem BootDeviceSystem {
         get {
            return mBootDeviceSystem;
         }
         protected internal set {
            mBootDeviceSystem = value;
         }
      }
      #endregion
      
      #region firmwareSystem
      protected Wellemex.Host.FirmwareSystem mFirmwareSystem; // NOTE: can be set to null
      
      [Optional]
      [FilteredAs("firmwareSystem")]
      public Wellemex.Host.FirmwareSystem FirmwareSystem {
         get {
            return mFirmwareSystem;
         }
         protected internal set {
            mFirmwareSystem = value;
         }
      }
      #endregion
      
      #region healthStatusSystem
      protected Wellemex.Host.HealthStatusSystem mHealthStatusSystem; // NOTE: can be set to null
      
      [Optional]
      [FilteredAs("healthStatusSystem")]
      public Wellemex.Host.HealthStatusSystem HealthStatusSystem {
         get {
            return mHealthStatusSystem;
         }
         protected internal set {
            mHealthStatusSystem = value;
         }
      }
      #endregion
      
      /// <summary>
      /// Sets nothing, so every subsystem reference starts out null until it is assigned.
      /// </summary>
      public ConfigManager() {
      }
   }
   #endregion
}
