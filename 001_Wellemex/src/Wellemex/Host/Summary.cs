/*
 * Top-level host summary that ties the nested records together: an optional host reference,
 * hardware summary, runtime info, the config and quick stats, overall status, a reboot flag,
 * custom values and a management server IP. Most setters are protected internal, but OverallStatus
 * has a public setter, so any caller may change it. The nested types HardwareSummary,
 * ConfigSummary and QuickStats are declared in the other parts of this partial class.
 */
namespace Wellemex.Host {  using System;
   [System.Serializable]
   public partial class Summary : Wellemex.DynamicData {
      #region constructors
      public new static Wellemex.Host.Summary NewInstance() {
         return (Wellemex.Host.Summary)VirtualInfrastructure.DataObject.New(typeof(Wellemex.Host.Summary));
      }
      #endregion
      #region properties
      /// <summary>
      /// Optional HostSystem reference with no initialiser, so it is null until set.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("host"), VirtualInfrastructure.Optional]
      public Wellemex.HostSystem Host {
         get {
            return mHost;
         }
         protected internal set {
            mHost = value;
         }
      }
      protected Wellemex.HostSystem mHost;
      [VirtualInfrastructure.FilteredAs("hardware"), VirtualInfrastructure.Optional]
      public Wellemex.Host.Summary.HardwareSummary Hardware {
         get {
            return mHardware;
         }
         protected internal set {
            mHardware = value;
         }
      }
      protected Wellemex.Host.Summary.HardwareSummary mHardware;
      [VirtualInfrastructure.FilteredAs("runtime"), VirtualInfrastructure.Optional]
      public Wellemex.Host.RuntimeInfo Runtime {
         get {
            return mRuntime;
         }
         protected internal set {
            mRuntime = value;
         }
      }
      protected Wellemex.Host.RuntimeInfo mRuntime;
      /// <summary>
      /// Config and QuickStats_ lack the Optional marker that their neighbours have, yet they also
      /// have no initialiser and start null.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("config")]
      public Wellemex.Host.Summary.ConfigSummary Config {
         get {
            return mConfig;
         }
         protected internal set {
            mConfig = value;
         }
      }
      protected Wellemex.Host.Summary.ConfigSummary mConfig;
      /// <summary>
      /// Named QuickStats_ because the nested class QuickStats already takes that name in this
      /// type, and C# rejects a property with the same name.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("quickStats")]
      public Wellemex.Host.Summary.QuickStats QuickStats_ {
         get {
            return mQuickStats_;
         }
         protected internal set {
            mQuickStats_ = value;
         }
      }
      protected Wellemex.Host.Summary.QuickStats mQuickStats_;
      [VirtualInfrastructure.FilteredAs("overallStatus")]
      public Wellemex.ManagedEntity.Status OverallStatus {
         get {
            return mOverallStatus;
         }
         // A public setter, unlike every other property of Summary.
         set {
            mOverallStatus = value;
         }
      }
      protected Wellemex.ManagedEntity.Status mOverallStatus;
      [VirtualInfrastructure.FilteredAs("rebootRequired")]
      public bool RebootRequired {
         get {
            return mRebootRequired;
         }
         protected internal set {
            mRebootRequired = value;
         }
      }
      protected bool mRebootRequired;
      /// <summary>
      /// Holds the custom values as a CustomFieldsManager.ValueArray; it is null when none have
      /// been set.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("customValue"), VirtualInfrastructure.Optional]
      public Wellemex.CustomFieldsManager.ValueArray CustomValue {
         get {
            return mCustomValue;
         }
         protected internal set {
            mCustomValue = value;
         }
      }
      protected Wellemex.CustomFieldsManager.ValueArray mCustomValue;
      /// <summary>
      /// No initialiser, so unlike the empty strings in the nested records this starts null.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("managementServerIp"), VirtualInfrastructure.Optional]
      public string ManagementServerIp {
         get {
            return mManagementServerIp;
         }
         protected internal set {
            mManagementServerIp = value;
         }
      }
      protected string mManagementServerIp;
      #endregion
   }
}
