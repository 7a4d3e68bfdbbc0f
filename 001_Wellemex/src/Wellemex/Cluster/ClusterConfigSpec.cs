/*
 * Defines a serializable cluster configuration record and a typed list of such records. ConfigSpec
 * extends DynamicData and holds five optional references: cluster-wide DAS and DRS settings,
 * per-VM DAS and DRS spec arrays, and a rule spec array. Each property reads and writes its
 * protected field directly, with no checks, so a part that is never assigned keeps its field's
 * default. ConfigSpecArray stores elements in the untyped ArrayObject base, casts them to
 * ConfigSpec on read and passes writes straight to the base.
 */
using System;

namespace Wellemex.Cluster {

[System.Serializable]
public class ConfigSpec: DynamicData {

   /// <summary>
   /// Gets the object from the VirtualInfrastructure.DataObject.New factory instead of a
   /// constructor; the cast assumes the factory returns the type it was asked for.
   /// </summary>
   public static ConfigSpec NewInstance()
   {
      return (ConfigSpec)VirtualInfrastructure.DataObject.New(typeof(Wellemex.Cluster.ConfigSpec));
   }

   // Properties
   protected DasConfigInfo mDasConfig;
   /// <summary>
   /// FilteredAs tags the property with its lowercase name, and Optional marks it as one that may
   /// be left unset; every property in this class carries the same pair.
   /// </summary>
   [VirtualInfrastructure.FilteredAs("dasConfig")]
   [VirtualInfrastructure.Optional]
   public DasConfigInfo DasConfig
   {
      get { return this.mDasConfig; }
      set { this.mDasConfig = value; }
   }

   protected DasVmConfigSpecArray mDasVmConfigSpec;
   [VirtualInfrastructure.FilteredAs("dasVmConfigSpec")]
   [VirtualInfrastructure.Optional]
   public DasVmConfigSpecArray DasVmConfigSpec
   {
      get { return this.mDasVmConfigSpec; }
      set { this.mDasVmConfigSpec = value; }
   }

   protected DrsConfigInfo mDrsConfig;
   [VirtualInfrastructure.FilteredAs("drsConfig")]
   [VirtualInfrastructure.Optional]
   public DrsConfigInfo DrsConfig
   {
      get { return this.mDrsConfig; }
      set { this.mDrsConfig = value; }
   }

   protected DrsVmConfigSpecArray mDrsVmConfigSpec;
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.FilteredAs("drsVmConfigSpec")]
   public DrsVmConfigSpecArray DrsVmConfigSpec
   {
      get { return this.mDrsVmConfigSpec; }
      set { this.mDrsVmConfigSpec = value; }
   }

   protected RuleSpecArray mRulesSpec;
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.FilteredAs("rulesSpec")]
   public RuleSpecArray RulesSpec
   {
      get { return this.mRulesSpec; }
      set { this.mRulesSpec = value; }
   }
} // ConfigSpec

[System.Serializable]
public class ConfigSpecArray : VirtualInfrastructure.ArrayObject {
   public ConfigSpecArray() { }
   public ConfigSpecArray(int capacity) : base(capacity) { }
   internal ConfigSpecArray(ConfigSpec[] c) : base(c) { }

   /// <summary>
   /// Lets a plain ConfigSpec[] be passed where a ConfigSpecArray is expected, by wrapping it
   /// through the internal array constructor.
   /// </summary>
   public static implicit operator ConfigSpecArray(ConfigSpec[] rhs) {
      return new ConfigSpecArray(rhs);
   }

   public ConfigSpec this[int index] {
      get { return (ConfigSpec)GetElement(index); }
   }

   public void Append(ConfigSpec item)
   {
      // The explicit base prefix binds the call to ArrayObject's Append; without it, overload
      // resolution would choose this Append(ConfigSpec) again and recurse.
      base.Append(item);
   }

   public void Insert(int index, ConfigSpec val)
   {
      base.Insert(index, val);
   }

   public void Remove(ConfigSpec item)
   {
      base.Remove(item);
   }

} // ConfigSpecArray

} // Wellemex.Cluster
