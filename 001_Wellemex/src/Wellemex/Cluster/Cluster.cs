/*
 * ConfigInfoEx extends ComputeResource.ConfigInfo with whole-cluster Das, Drs and Dpm settings,
 * per-VM and per-host lists and rules, while ConfigSpecEx extends ComputeResource.ConfigSpec with
 * the same groups for making changes. In the spec, the whole-cluster settings reuse the same Info
 * types, but each list entry is wrapped in a Wellemex.Option.ArrayUpdateSpec subclass whose only
 * added member is an Info payload. Every type here has a matching ArrayObject wrapper whose
 * indexer casts stored elements back to that type, and every property has a public setter over a
 * protected field.
 */
using System;
namespace Wellemex.Cluster {
using VirtualInfrastructure;

#region Data Object Classes
[Serializable]
public class ConfigInfoEx : ComputeResource.ConfigInfo {
   /// <summary>
   /// The new modifier makes ConfigInfoEx.NewInstance return ConfigInfoEx; it asks DataObject.New
   /// for that type and casts the result.
   /// </summary>
   public static new ConfigInfoEx NewInstance() {
      return (ConfigInfoEx)DataObject.New(typeof(ConfigInfoEx)); 
   }
   /// <summary>
   /// DasConfig and DrsConfig carry no Optional attribute, unlike every other member of this class
   /// and unlike the same settings in ConfigSpecEx.
   /// </summary>
   [FilteredAs("dasConfig")]
   public DasConfigInfo DasConfig { 
      get { return mDasConfig; }
      set { mDasConfig = value; }
   }
   /// <summary>
   /// Held as a typed wrapper whose field starts null, so readers must handle an absent list.
   /// </summary>
   [FilteredAs("dasVmConfig"),Optional]
   public DasVmConfigInfoArray DasVmConfig { 
      get { return mDasVmConfig; }
      set { mDasVmConfig = value; }
   }
   [FilteredAs("drsConfig")]
   public DrsConfigInfo DrsConfig { 
      get { return mDrsConfig; }
      set { mDrsConfig = value; }
   }
   [FilteredAs("drsVmConfig"),Optional]
   public DrsVmConfigInfoArray DrsVmConfig { 
      get { return mDrsVmConfig; }
      set { mDrsVmConfig = value; }
   }
   /// <summary>
   /// Named "rule" here, while ConfigSpecEx names its rule changes RulesSpec with "rulesSpec"; keep
   /// each name as written when editing either class.
   /// </summary>
   [FilteredAs("rule"),Optional]
   public RuleInfoArray Rule { 
      get { return mRule; }
      set { mRule = value; }
   }
   /// <summary>
   /// Property and FilteredAs name both end in Info here, whereas the matching ConfigSpecEx member
   /// is DpmConfig under "dpmConfig".
   /// </summary>
   [FilteredAs("dpmConfigInfo"),Optional]
   public DpmConfigInfo DpmConfigInfo { 
      get { return mDpmConfigInfo; }
      set { mDpmConfigInfo = value; }
   }
   [FilteredAs("dpmHostConfig"),Optional]
   public DpmHostConfigInfoArray DpmHostConfig { 
      get { return mDpmHostConfig; }
      set { mDpmHostConfig = value; }
   }
   /// <summary>
   /// No initializers, so each reference field starts null until a setter assigns it.
   /// </summary>
   protected DasConfigInfo mDasConfig;
   protected DasVmConfigInfoArray mDasVmConfig;
   protected DrsConfigInfo mDrsConfig;
   protected DrsVmConfigInfoArray mDrsVmConfig;
   protected RuleInfoArray mRule;
   protected DpmConfigInfo mDpmConfigInfo;
   protected DpmHostConfigInfoArray mDpmHostConfig;
}
/// <summary>
/// The array constructor is internal, so code outside the assembly builds this wrapper from a
/// ConfigInfoEx[] through the implicit conversion.
/// </summary>
[Serializable]
public class ConfigInfoExArray : ArrayObject {
   public ConfigInfoExArray() {}
   public ConfigInfoExArray(int capacity) : base(capacity) {}
   internal ConfigInfoExArray(ConfigInfoEx [] c) : base(c) {}
   public static implicit operator ConfigInfoExArray(ConfigInfoEx [] rhs) {
      return new ConfigInfoExArray(rhs);
   }
   public ConfigInfoEx this[int index] {
      // An element that is not a ConfigInfoEx makes this getter throw InvalidCastException.
      get { return (ConfigInfoEx)GetElement(index); }
   }
   public void Append(ConfigInfoEx item) { base.Append(item); }
   public void Insert(int index, ConfigInfoEx val) { base.Insert(index, val); }
   public void Remove(ConfigInfoEx item) { base.Remove(item); }
}
/// <summary>
/// One entry of a change to the per-VM Das list: whatever ArrayUpdateSpec carries, plus the
/// DasVmConfigInfo in Info.
/// </summary>
[Serializable]
public class DasVmConfigSpec : Wellemex.Option.ArrayUpdateSpec {
   public static new DasVmConfigSpec NewInstance() {
      return (DasVmConfigSpec)DataObject.New(typeof(DasVmConfigSpec)); 
   }
   /// <summary>
   /// Marked Optional and starting null, so an entry can exist with no payload.
   /// </summary>
   [FilteredAs("info"),Optional]
   public DasVmConfigInfo Info { 
      get { return mInfo; }
      set { mInfo = value; }
   }
   protected DasVmConfigInfo mInfo;
}
[Serializable]
public class DasVmConfigSpecArray : ArrayObject {
   public DasVmConfigSpecArray() {}
   public DasVmConfigSpecArray(int capacity) : base(capacity) {}
   internal DasVmConfigSpecArray(DasVmConfigSpec [] c) : base(c) {}
   public static implicit operator DasVmConfigSpecArray(DasVmConfigSpec [] rhs) {
      return new DasVmConfigSpecArray(rhs);
   }
   public DasVmConfigSpec this[int index] {
      get { return (DasVmConfigSpec)GetElement(index); }
   }
   public void Append(DasVmConfigSpec item) { base.Append(item); }
   public void Insert(int index, DasVmConfigSpec val) { base.Insert(index, val); }
   public void Remove(DasVmConfigSpec item) { base.Remove(item); }
}
/// <summary>
/// Same shape as DasVmConfigSpec, with a DrsVmConfigInfo payload instead.
/// </summary>
[Serializable]
public class DrsVmConfigSpec : Wellemex.Option.ArrayUpdateSpec {
   public static new DrsVmConfigSpec NewInstance() {
      return (DrsVmConfigSpec)DataObject.New(typeof(DrsVmConfigSpec)); 
   }
   [FilteredAs("info"),Optional]
   public DrsVmConfigInfo Info { 
      get { return mInfo; }
      set { mInfo = value; }
   }
   protected DrsVmConfigInfo mInfo;
}
[Serializable]
public class DrsVmConfigSpecArray : ArrayObject {
   public DrsVmConfigSpecArray() {}
   public DrsVmConfigSpecArray(int capacity) : base(capacity) {}
   internal DrsVmConfigSpecArray(DrsVmConfigSpec [] c) : base(c) {}
   public static implicit operator DrsVmConfigSpecArray(DrsVmConfigSpec [] rhs) {
      return new DrsVmConfigSpecArray(rhs);
   }
   public DrsVmConfigSpec this[int index] {
      get { return (DrsVmConfigSpec)GetElement(index); }
   }
   public void Append(DrsVmConfigSpec item) { base.Append(item); }
   public void Insert(int index, DrsVmConfigSpec val) { base.Insert(index, val); }
   public void Remove(DrsVmConfigSpec item) { base.Remove(item); }
}
/// <summary>
/// Same shape again, for rule list entries carrying a RuleInfo.
/// </summary>
[Serializable]
public class RuleSpec : Wellemex.Option.ArrayUpdateSpec {
   public static new RuleSpec NewInstance() {
      return (RuleSpec)DataObject.New(typeof(RuleSpec)); 
   }
   [FilteredAs("info"),Optional]
   public RuleInfo Info { 
      get { return mInfo; }
      set { mInfo = value; }
   }
   protected RuleInfo mInfo;
}
[Serializable]
public class RuleSpecArray : ArrayObject {
   public RuleSpecArray() {}
   public RuleSpecArray(int capacity) : base(capacity) {}
   internal RuleSpecArray(RuleSpec [] c) : base(c) {}
   public static implicit operator RuleSpecArray(RuleSpec [] rhs) {
      return new RuleSpecArray(rhs);
   }
   public RuleSpec this[int index] {
      get { return (RuleSpec)GetElement(index); }
   }
   public void Append(RuleSpec item) { base.Append(item); }
   public void Insert(int index, RuleSpec val) { base.Insert(index, val); }
   public void Remove(RuleSpec item) { base.Remove(item); }
}
/// <summary>
/// Change counterpart of ConfigInfoEx: every member is Optional, and list members hold spec
/// wrappers rather than Info arrays, so each list entry is expressed through an ArrayUpdateSpec
/// subclass.
/// </summary>
[Serializable]
public class ConfigSpecEx : ComputeResource.ConfigSpec {
   public static new ConfigSpecEx NewInstance() {
      return (ConfigSpecEx)DataObject.New(typeof(ConfigSpecEx)); 
   }
   /// <summary>
   /// Takes the same DasConfigInfo type that ConfigInfoEx.DasConfig returns, so whole-cluster
   /// settings need no wrapper.
   /// </summary>
   [FilteredAs("dasConfig"),Optional]
   public DasConfigInfo DasConfig { 
      get { return mDasConfig; }
      set { mDasConfig = value; }
   }
   [FilteredAs("dasVmConfigSpec"),Optional]
   public DasVmConfigSpecArray DasVmConfigSpec { 
      get { return mDasVmConfigSpec; }
      set { mDasVmConfigSpec = value; }
   }
   [FilteredAs("drsConfig"),Optional]
   public DrsConfigInfo DrsConfig { 
      get { return mDrsConfig; }
      set { mDrsConfig = value; }
   }
   [FilteredAs("drsVmConfigSpec"),Optional]
   public DrsVmConfigSpecArray DrsVmConfigSpec { 
      get { return mDrsVmConfigSpec; }
      set { mDrsVmConfigSpec = value; }
   }
   /// <summary>
   /// Named "rulesSpec", not "rule" as in ConfigInfoEx.
   /// </summary>
   [FilteredAs("rulesSpec"),Optional]
   public RuleSpecArray RulesSpec { 
      get { return mRulesSpec; }
      set { mRulesSpec = value; }
   }
   /// <summary>
   /// Takes a DpmConfigInfo under "dpmConfig", where ConfigInfoEx uses the property DpmConfigInfo
   /// and the name "dpmConfigInfo".
   /// </summary>
   [FilteredAs("dpmConfig"),Optional]
   public DpmConfigInfo DpmConfig { 
      get { return mDpmConfig; }
      set { mDpmConfig = value; }
   }
   [FilteredAs("dpmHostConfigSpec"),Optional]
   public DpmHostConfigSpecArray DpmHostConfigSpec { 
      get { return mDpmHostConfigSpec; }
      set { mDpmHostConfigSpec = value; }
   }
   protected DasConfigInfo mDasConfig;
   protected DasVmConfigSpecArray mDasVmConfigSpec;
   protected DrsConfigInfo mDrsConfig;
   protected DrsVmConfigSpecArray mDrsVmConfigSpec;
   protected RuleSpecArray mRulesSpec;
   protected DpmConfigInfo mDpmConfig;
   protected DpmHostConfigSpecArray mDpmHostConfigSpec;
}
[Serializable]
public class ConfigSpecExArray : ArrayObject {
   public ConfigSpecExArray() {}
   public ConfigSpecExArray(int capacity) : base(capacity) {}
   internal ConfigSpecExArray(ConfigSpecEx [] c) : base(c) {}
   public static implicit operator ConfigSpecExArray(ConfigSpecEx [] rhs) {
      return new ConfigSpecExArray(rhs);
   }
   public ConfigSpecEx this[int index] {
      get { return (ConfigSpecEx)GetElement(index); }
   }
   public void Append(ConfigSpecEx item) { base.Append(item); }
   public void Insert(int index, ConfigSpecEx val) { base.Insert(index, val); }
   public void Remove(ConfigSpecEx item) { base.Remove(item); }
}
/// <summary>
/// Per-host Dpm entry for ConfigSpecEx.DpmHostConfigSpec, adding a DpmHostConfigInfo in Info to the
/// ArrayUpdateSpec base.
/// </summary>
[Serializable]
public class DpmHostConfigSpec : Wellemex.Option.ArrayUpdateSpec {
   public static new DpmHostConfigSpec NewInstance() {
      return (DpmHostConfigSpec)DataObject.New(typeof(DpmHostConfigSpec)); 
   }
   [FilteredAs("info"),Optional]
   public DpmHostConfigInfo Info { 
      get { return mInfo; }
      set { mInfo = value; }
   }
   protected DpmHostConfigInfo mInfo;
}
[Serializable]
public class DpmHostConfigSpecArray : ArrayObject {
   public DpmHostConfigSpecArray() {}
   public DpmHostConfigSpecArray(int capacity) : base(capacity) {}
   internal DpmHostConfigSpecArray(DpmHostConfigSpec [] c) : base(c) {}
   public static implicit operator DpmHostConfigSpecArray(DpmHostConfigSpec [] rhs) {
      return new DpmHostConfigSpecArray(rhs);
   }
   public DpmHostConfigSpec this[int index] {
      // A stored element of another type makes this cast throw InvalidCastException.
      get { return (DpmHostConfigSpec)GetElement(index); }
   }
   /// <summary>
   /// Append, Insert and Remove forward to ArrayObject, so through these members only
   /// DpmHostConfigSpec instances or subclasses reach the base list.
   /// </summary>
   public void Append(DpmHostConfigSpec item) { base.Append(item); }
   public void Insert(int index, DpmHostConfigSpec val) { base.Insert(index, val); }
   public void Remove(DpmHostConfigSpec item) { base.Remove(item); }
}
#endregion

}
