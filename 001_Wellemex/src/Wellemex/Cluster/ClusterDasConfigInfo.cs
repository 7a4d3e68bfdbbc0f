/*
 * Defines the cluster-wide DAS settings record and its typed list. DasConfigInfo holds optional
 * wrappers for an enabled flag, a failover level and an admission-control flag, a DasVmSettings
 * object and an option value array brought in through a namespace alias. Every property is a plain
 * field-backed accessor tagged with a lowercase name and marked Optional. DasConfigInfoArray keeps
 * elements in ArrayObject and casts them to DasConfigInfo on read.
 */
using System;

namespace Wellemex.Cluster {
   using BoolOptional = VirtualInfrastructure.BoolOptional;
   using OptionValueArray = Wellemex.Option.OptionValueArray;

[System.Serializable]
public class DasConfigInfo: DynamicData {

   /// <summary>
   /// The cast assumes the DataObject.New factory returns an instance of the requested type.
   /// </summary>
   public static DasConfigInfo NewInstance()
   {
      return (DasConfigInfo)VirtualInfrastructure.DataObject.New(typeof(Wellemex.Cluster.DasConfigInfo));
   }

   // Properties
   protected BoolOptional mEnabled;
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.FilteredAs("enabled")]
   public BoolOptional Enabled
   {
      get { return this.mEnabled; }
      set { this.mEnabled = value; }
   }

   /// <summary>
   /// Uses the full VirtualInfrastructure name where the other optional types in this class use the
   /// aliases declared at the top of the namespace.
   /// </summary>
   protected VirtualInfrastructure.IntOptional mFailoverLevel;
   [VirtualInfrastructure.FilteredAs("failoverLevel")]
   [VirtualInfrastructure.Optional]
   public VirtualInfrastructure.IntOptional FailoverLevel
   {
      get { return this.mFailoverLevel; }
      set { this.mFailoverLevel = value; }
   }

   protected BoolOptional mAdmissionControlEnabled;
   [VirtualInfrastructure.FilteredAs("admissionControlEnabled")]
   [VirtualInfrastructure.Optional]
   public BoolOptional AdmissionControlEnabled
   {
      get { return this.mAdmissionControlEnabled; }
      set { this.mAdmissionControlEnabled = value; }
   }

   /// <summary>
   /// Holds a DasVmSettings record, whose restart priority and isolation response are stored as
   /// plain strings rather than enum values.
   /// </summary>
   protected DasVmSettings mDefaultVmSettings;
   [VirtualInfrastructure.FilteredAs("defaultVmSettings")]
   [VirtualInfrastructure.Optional]
   public DasVmSettings DefaultVmSettings
   {
      get { return this.mDefaultVmSettings; }
      set { this.mDefaultVmSettings = value; }
   }

   /// <summary>
   /// OptionValueArray resolves to Wellemex.Option.OptionValueArray through the alias at the top of
   /// the namespace.
   /// </summary>
   protected OptionValueArray mOption;
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.FilteredAs("option")]
   public OptionValueArray Option
   {
      get { return this.mOption; }
      set { this.mOption = value; }
   }
} // DasConfigInfo

[System.Serializable]
public class DasConfigInfoArray : VirtualInfrastructure.ArrayObject {
   public DasConfigInfoArray() { }
   public DasConfigInfoArray(int capacity) : base(capacity) { }
   internal DasConfigInfoArray(DasConfigInfo[] c) : base(c) { }

   public static implicit operator DasConfigInfoArray(DasConfigInfo[] rhs) {
      return new DasConfigInfoArray(rhs);
   }

   public DasConfigInfo this[int index] {
      // Read-only indexer that casts the stored element, so an element of another type in the base
      // store would throw InvalidCastException here.
      get { return (DasConfigInfo)GetElement(index); }
   }

   public void Append(DasConfigInfo item)
   {
      // Calls base explicitly so the call reaches ArrayObject's Append instead of recursing into
      // this overload.
      base.Append(item);
   }

   public void Insert(int index, DasConfigInfo val)
   {
      base.Insert(index, val);
   }

   public void Remove(DasConfigInfo item)
   {
      base.Remove(item);
   }

} // DasConfigInfoArray

} // Wellemex.Cluster
