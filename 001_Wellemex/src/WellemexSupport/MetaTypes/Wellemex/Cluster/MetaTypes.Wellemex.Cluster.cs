#pragma warning disable 1591

using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Cluster
{
   /// <summary>
   /// Type and Target both end the path; ActionHistory reaches this class through its own Action
   /// member.
   /// </summary>
   public class Action : DynamicData
   {
      public Action(Type pt, string pp) : base(pt, pp) { }

      public static Action PropertyPath {
         get { return new Action(MirroredType, ""); }
      }

      public PropertyPath Type {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "type"); }
      }

      public PropertyPath Target {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "target"); }
      }

      static readonly Type MirroredType = typeof(global::Wellemex.Cluster.Action);
   }

   public class ActionHistory : DynamicData
   {
      public ActionHistory(Type pt, string pp) : base(pt, pp) { }

      public static ActionHistory PropertyPath {
         get { return new ActionHistory(MirroredType, ""); }
      }

      /// <summary>
      /// The member and its type share the name Action. Both the return type and new Action(...)
      /// bind to this namespace's Action class, not System.Action, because types declared in the
      /// enclosing namespace take precedence over those imported by using System.
      /// </summary>
      public Action Action {
         get { return new Action(_Provider, _Path + _Resolver + "action"); }
      }

      public PropertyPath Time {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "time"); }
      }

      static readonly Type MirroredType = typeof(global::Wellemex.Cluster.ActionHistory);
   }

   public class AttemptedVmInfo : DynamicData
   {
      public AttemptedVmInfo(Type pt, string pp) : base(pt, pp) { }

      public static AttemptedVmInfo PropertyPath {
         get { return new AttemptedVmInfo(MirroredType, ""); }
      }

      /// <summary>
      /// Vm and Task return navigable paths, so details of the attempted VM or of its task can be
      /// addressed below "vm" and "task".
      /// </summary>
      public VirtualMachine Vm {
         get { return new VirtualMachine(_Provider, _Path + _Resolver + "vm"); }
      }

      public Task Task {
         get { return new Task(_Provider, _Path + _Resolver + "task"); }
      }

      static readonly Type MirroredType = typeof(global::Wellemex.Cluster.AttemptedVmInfo);
   }

   /// <summary>
   /// Every member here is typed, so a chain can descend into the Das and Drs settings, the per-VM
   /// arrays and the rule array. For example, ConfigInfo.PropertyPath.DrsConfig.VmotionRate
   /// produces "" + _Resolver + "drsConfig", followed by that object's _Resolver and "vmotionRate".
   /// </summary>
   public class ConfigInfo : DynamicData
   {
      public ConfigInfo(Type pt, string pp) : base(pt, pp) { }

      public static ConfigInfo PropertyPath {
         get { return new ConfigInfo(MirroredType, ""); }
      }

      public DasConfigInfo DasConfig {
         get { return new DasConfigInfo(_Provider, _Path + _Resolver + "dasConfig"); }
      }

      public DasVmConfigInfoArray DasVmConfig {
         get { return new DasVmConfigInfoArray(_Provider, _Path + _Resolver + "dasVmConfig"); }
      }

      public DrsConfigInfo DrsConfig {
         get { return new DrsConfigInfo(_Provider, _Path + _Resolver + "drsConfig"); }
      }

      public DrsVmConfigInfoArray DrsVmConfig {
         get { return new DrsVmConfigInfoArray(_Provider, _Path + _Resolver + "drsVmConfig"); }
      }

      public RuleInfoArray Rule {
         get { return new RuleInfoArray(_Provider, _Path + _Resolver + "rule"); }
      }

      static readonly Type MirroredType = typeof(global::Wellemex.Cluster.ConfigInfo);
   }

   public class DrsConfigInfo : DynamicData
   {
      public DrsConfigInfo(Type pt, string pp) : base(pt, pp) { }

      public static DrsConfigInfo PropertyPath {
         get { return new DrsConfigInfo(MirroredType, ""); }
      }

      public PropertyPath Enabled {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "enabled"); }
      }

      public PropertyPath DefaultVmBehavior {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "defaultVmBehavior"); }
      }

      public PropertyPath VmotionRate {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "vmotionRate"); }
      }

      /// <summary>
      /// Fully qualified to the Option namespace's OptionValueArray; DpmConfigInfo and
      /// DasConfigInfo reach the same type through their own Option members.
      /// </summary>
      public WellemexSupport.MetaTypes.Wellemex.Option.OptionValueArray Option {
         get { return new WellemexSupport.MetaTypes.Wellemex.Option.OptionValueArray(_Provider, _Path + _Resolver + "option"); }
      }

      static readonly Type MirroredType = typeof(global::Wellemex.Cluster.DrsConfigInfo);
   }

   public class DrsVmConfigInfo : DynamicData
   {
      public DrsVmConfigInfo(Type pt, string pp) : base(pt, pp) { }

      public static DrsVmConfigInfo PropertyPath {
         get { return new DrsVmConfigInfo(MirroredType, ""); }
      }

      /// <summary>
      /// Typed as VirtualMachine, so the VM's own properties can be reached below "key";
      /// DrsVmConfigInfoArray uses the mirrored object's Key to pick elements.
      /// </summary>
      public VirtualMachine Key {
         get { return new VirtualMachine(_Provider, _Path + _Resolver + "key"); }
      }

      public PropertyPath Enabled {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "enabled"); }
      }

      public PropertyPath Behavior {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "behavior"); }
      }

      static readonly Type MirroredType = typeof(global::Wellemex.Cluster.DrsVmConfigInfo);
   }

   public class DrsVmConfigInfoArray : PropertyContainer
   {
      public DrsVmConfigInfoArray(Type pt, string pp) : base(pt, pp) { }
      /// <summary>
      /// The element segment is QK(key.Key), appended to _Path with no _Resolver, so entries are
      /// selected by their Key. A null key argument throws NullReferenceException when key.Key is
      /// read.
      /// </summary>
      public DrsVmConfigInfo this[global::Wellemex.Cluster.DrsVmConfigInfo key] { get { return new DrsVmConfigInfo(_Provider, _Path + QK(key.Key)); } }
      public PropertyPath Length {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
   }

   /// <summary>
   /// Has the same Enabled, default-behavior and Option members as DrsConfigInfo, but no rate
   /// member; per-host Dpm entries are addressed through DpmHostConfigInfoArray instead.
   /// </summary>
   public class DpmConfigInfo : DynamicData
   {
      public DpmConfigInfo(Type pt, string pp) : base(pt, pp) { }

      public static DpmConfigInfo PropertyPath {
         get { return new DpmConfigInfo(MirroredType, ""); }
      }

      public PropertyPath Enabled {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "enabled"); }
      }

      public PropertyPath DefaultDpmBehavior {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "defaultDpmBehavior"); }
      }

      public WellemexSupport.MetaTypes.Wellemex.Option.OptionValueArray Option {
         get { return new WellemexSupport.MetaTypes.Wellemex.Option.OptionValueArray(_Provider, _Path + _Resolver + "option"); }
      }

      static readonly Type MirroredType = typeof(global::Wellemex.Cluster.DpmConfigInfo);
   }

   public class DpmHostConfigInfo : DynamicData
   {
      public DpmHostConfigInfo(Type pt, string pp) : base(pt, pp) { }

      public static DpmHostConfigInfo PropertyPath {
         get { return new DpmHostConfigInfo(MirroredType, ""); }
      }

      /// <summary>
      /// Typed as HostSystem, so host properties can be chained below "key"; DpmHostConfigInfoArray
      /// passes this Key's mirrored value to QK.
      /// </summary>
      public HostSystem Key {
         get { return new HostSystem(_Provider, _Path + _Resolver + "key"); }
      }

      public PropertyPath Enabled {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "enabled"); }
      }

      public PropertyPath Behavior {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "behavior"); }
      }

      static readonly Type MirroredType = typeof(global::Wellemex.Cluster.DpmHostConfigInfo);
   }

   public class DpmHostConfigInfoArray : PropertyContainer
   {
      public DpmHostConfigInfoArray(Type pt, string pp) : base(pt, pp) { }
      /// <summary>
      /// Follows the same keyed pattern as the other arrays, with the host entry's Key as the QK
      /// input and no _Resolver before it.
      /// </summary>
      public DpmHostConfigInfo this[global::Wellemex.Cluster.DpmHostConfigInfo key] { get { return new DpmHostConfigInfo(_Provider, _Path + QK(key.Key)); } }
      public PropertyPath Length {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
   }

   /// <summary>
   /// Shares DasConfig and DrsConfig with ConfigInfo, but its per-VM and rule members are plain
   /// PropertyPath values ("dasVmConfigSpec", "drsVmConfigSpec", "rulesSpec"), so a chain stops
   /// there instead of indexing into elements.
   /// </summary>
   public class ConfigSpec : DynamicData
   {
      public ConfigSpec(Type pt, string pp) : base(pt, pp) { }

      public static ConfigSpec PropertyPath {
         get { return new ConfigSpec(MirroredType, ""); }
      }

      public DasConfigInfo DasConfig {
         get { return new DasConfigInfo(_Provider, _Path + _Resolver + "dasConfig"); }
      }

      public PropertyPath DasVmConfigSpec {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "dasVmConfigSpec"); }
      }

      public DrsConfigInfo DrsConfig {
         get { return new DrsConfigInfo(_Provider, _Path + _Resolver + "drsConfig"); }
      }

      public PropertyPath DrsVmConfigSpec {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "drsVmConfigSpec"); }
      }

      public PropertyPath RulesSpec {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "rulesSpec"); }
      }

      static readonly Type MirroredType = typeof(global::Wellemex.Cluster.ConfigSpec);
   }

   public class DasConfigInfo : DynamicData
   {
      public DasConfigInfo(Type pt, string pp) : base(pt, pp) { }

      public static DasConfigInfo PropertyPath {
         get { return new DasConfigInfo(MirroredType, ""); }
      }

      public PropertyPath Enabled {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "enabled"); }
      }

      public PropertyPath FailoverLevel {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "failoverLevel"); }
      }

      public PropertyPath AdmissionControlEnabled {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "admissionControlEnabled"); }
      }

      /// <summary>
      /// Both this member and DasVmConfigInfo.DasSettings return DasVmSettings, so the same
      /// restart-priority and isolation-response paths are reachable from cluster defaults and from
      /// each VM entry.
      /// </summary>
      public DasVmSettings DefaultVmSettings {
         get { return new DasVmSettings(_Provider, _Path + _Resolver + "defaultVmSettings"); }
      }

      public WellemexSupport.MetaTypes.Wellemex.Option.OptionValueArray Option {
         get { return new WellemexSupport.MetaTypes.Wellemex.Option.OptionValueArray(_Provider, _Path + _Resolver + "option"); }
      }

      static readonly Type MirroredType = typeof(global::Wellemex.Cluster.DasConfigInfo);
   }

   public class DasVmConfigInfo : DynamicData
   {
      public DasVmConfigInfo(Type pt, string pp) : base(pt, pp) { }

      public static DasVmConfigInfo PropertyPath {
         get { return new DasVmConfigInfo(MirroredType, ""); }
      }

      /// <summary>
      /// The VM entry carries RestartPriority and PowerOffOnIsolation directly, alongside a nested
      /// DasSettings object that has its own "restartPriority" segment one level deeper.
      /// </summary>
      public VirtualMachine Key {
         get { return new VirtualMachine(_Provider, _Path + _Resolver + "key"); }
      }

      public PropertyPath RestartPriority {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "restartPriority"); }
      }

      public PropertyPath PowerOffOnIsolation {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "powerOffOnIsolation"); }
      }

      public DasVmSettings DasSettings {
         get { return new DasVmSettings(_Provider, _Path + _Resolver + "dasSettings"); }
      }

      static readonly Type MirroredType = typeof(global::Wellemex.Cluster.DasVmConfigInfo);
   }

   public class DasVmConfigInfoArray : PropertyContainer
   {
      public DasVmConfigInfoArray(Type pt, string pp) : base(pt, pp) { }
      public DasVmConfigInfo this[global::Wellemex.Cluster.DasVmConfigInfo key] { get { return new DasVmConfigInfo(_Provider, _Path + QK(key.Key)); } }
      public PropertyPath Length {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
   }

   public class DasVmSettings : DynamicData
   {
      public DasVmSettings(Type pt, string pp) : base(pt, pp) { }

      public static DasVmSettings PropertyPath {
         get { return new DasVmSettings(MirroredType, ""); }
      }

      /// <summary>
      /// The member names end with an underscore, but the path segments written are plain
      /// "restartPriority" and "isolationResponse".
      /// </summary>
      public PropertyPath RestartPriority_ {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "restartPriority"); }
      }

      public PropertyPath IsolationResponse_ {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "isolationResponse"); }
      }

      static readonly Type MirroredType = typeof(global::Wellemex.Cluster.DasVmSettings);
   }

   /// <summary>
   /// Describes one VM move: Vm, Source and Destination return navigable paths, while Key, Time and
   /// the six load figures end in plain PropertyPath values.
   /// </summary>
   public class DrsMigration : DynamicData
   {
      public DrsMigration(Type pt, string pp) : base(pt, pp) { }

      public static DrsMigration PropertyPath {
         get { return new DrsMigration(MirroredType, ""); }
      }

      public PropertyPath Key {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "key"); }
      }

      public PropertyPath Time {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "time"); }
      }

      public VirtualMachine Vm {
         get { return new VirtualMachine(_Provider, _Path + _Resolver + "vm"); }
      }

      public PropertyPath CpuLoad {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "cpuLoad"); }
      }

      public PropertyPath MemoryLoad {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "memoryLoad"); }
      }

      public HostSystem Source {
         get { return new HostSystem(_Provider, _Path + _Resolver + "source"); }
      }

      public PropertyPath SourceCpuLoad {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "sourceCpuLoad"); }
      }

      public PropertyPath SourceMemoryLoad {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "sourceMemoryLoad"); }
      }

      public HostSystem Destination {
         get { return new HostSystem(_Provider, _Path + _Resolver + "destination"); }
      }

      public PropertyPath DestinationCpuLoad {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "destinationCpuLoad"); }
      }

      public PropertyPath DestinationMemoryLoad {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "destinationMemoryLoad"); }
      }

      static readonly Type MirroredType = typeof(global::Wellemex.Cluster.DrsMigration);
   }

   public class DrsMigrationArray : PropertyContainer
   {
      public DrsMigrationArray(Type pt, string pp) : base(pt, pp) { }
      /// <summary>
      /// Keyed by the migration's Key through QK with no _Resolver before the segment; Length,
      /// being a named member, does get one.
      /// </summary>
      public DrsMigration this[global::Wellemex.Cluster.DrsMigration key] { get { return new DrsMigration(_Provider, _Path + QK(key.Key)); } }
      public PropertyPath Length {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
   }

   public class DrsRecommendation : DynamicData
   {
      public DrsRecommendation(Type pt, string pp) : base(pt, pp) { }

      public static DrsRecommendation PropertyPath {
         get { return new DrsRecommendation(MirroredType, ""); }
      }

      public PropertyPath Key {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "key"); }
      }

      public PropertyPath Rating {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "rating"); }
      }

      public PropertyPath Reason {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "reason"); }
      }

      public PropertyPath ReasonText {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "reasonText"); }
      }

      /// <summary>
      /// Returns DrsMigrationArray, so one migration can be addressed by passing a DrsMigration
      /// whose Key identifies it. For example, DrsRecommendation.PropertyPath.MigrationList[m].Vm
      /// is "" + _Resolver + "migrationList", then QK(m.Key), then _Resolver and "vm".
      /// </summary>
      public DrsMigrationArray MigrationList {
         get { return new DrsMigrationArray(_Provider, _Path + _Resolver + "migrationList"); }
      }

      static readonly Type MirroredType = typeof(global::Wellemex.Cluster.DrsRecommendation);
   }

}
