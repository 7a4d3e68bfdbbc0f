/*
 * Defines the per-VM DRS settings record and its typed list. DrsVmConfigInfo is keyed by a
 * VirtualMachine and carries an optional enabled flag and an optional behavior. The behavior
 * reuses the DrsBehaviorOptional wrapper nested in DrsConfigInfo instead of declaring its own
 * enum. DrsVmConfigInfoArray stores records in ArrayObject, casts them on read and passes writes
 * to the base.
 */
using System;

namespace Wellemex.Cluster {
   using BoolOptional = VirtualInfrastructure.BoolOptional;

[System.Serializable]
public class DrsVmConfigInfo: DynamicData {

   public static DrsVmConfigInfo NewInstance()
   {
      return (DrsVmConfigInfo)VirtualInfrastructure.DataObject.New(typeof(Wellemex.Cluster.DrsVmConfigInfo));
   }

   // Properties
   protected VirtualMachine mKey;
   /// <summary>
   /// Key is the only property here without the Optional attribute.
   /// </summary>
   [VirtualInfrastructure.FilteredAs("key")]
   public VirtualMachine Key
   {
      get { return this.mKey; }
      set { this.mKey = value; }
   }

   protected BoolOptional mEnabled;
   [VirtualInfrastructure.FilteredAs("enabled")]
   [VirtualInfrastructure.Optional]
   public BoolOptional Enabled
   {
      get { return this.mEnabled; }
      set { this.mEnabled = value; }
   }

   /// <summary>
   /// The wrapper type is named through DrsConfigInfo, so values held here are of the behavior type
   /// that DrsConfigInfo declares.
   /// </summary>
   protected DrsConfigInfo.DrsBehaviorOptional mBehavior;
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.FilteredAs("behavior")]
   public DrsConfigInfo.DrsBehaviorOptional Behavior
   {
      get { return this.mBehavior; }
      set { this.mBehavior = value; }
   }
} // DrsVmConfigInfo

[System.Serializable]
public class DrsVmConfigInfoArray : VirtualInfrastructure.ArrayObject {
   public DrsVmConfigInfoArray() { }
   public DrsVmConfigInfoArray(int capacity) : base(capacity) { }
   internal DrsVmConfigInfoArray(DrsVmConfigInfo[] c) : base(c) { }

   public static implicit operator DrsVmConfigInfoArray(DrsVmConfigInfo[] rhs) {
      return new DrsVmConfigInfoArray(rhs);
   }

   public DrsVmConfigInfo this[int index] {
      // Read-only indexer that casts each stored element to DrsVmConfigInfo.
      get { return (DrsVmConfigInfo)GetElement(index); }
   }

   public void Append(DrsVmConfigInfo item)
   {
      // The explicit base call reaches ArrayObject's Append rather than recursing into this
      // overload.
      base.Append(item);
   }

   public void Insert(int index, DrsVmConfigInfo val)
   {
      base.Insert(index, val);
   }

   public void Remove(DrsVmConfigInfo item)
   {
      base.Remove(item);
   }

} // DrsVmConfigInfoArray

} // Wellemex.Cluster
