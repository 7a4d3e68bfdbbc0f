/*
 * Defines the DPM settings records: a cluster-wide DpmConfigInfo with an enabled flag, a default
 * behavior and option values, and a per-host DpmHostConfigInfo keyed by a HostSystem. Both records
 * use the DpmBehaviorOptional wrapper nested in DpmConfigInfo. The host record reaches it through
 * the namespace alias declared at the top. The wrapper converts implicitly to and from the
 * DpmBehavior enum, and a companion ArrayObject subclass boxes behavior values for storage. Each
 * record also has a typed list that casts elements on read.
 */
using System;

namespace Wellemex.Cluster {
   using BoolOptional = VirtualInfrastructure.BoolOptional;
   using OptionValueArray = Wellemex.Option.OptionValueArray;
   using DpmBehaviorOptional = Wellemex.Cluster.DpmConfigInfo.DpmBehaviorOptional;

[System.Serializable]
public class DpmConfigInfo: DynamicData {

   /// <summary>
   /// The result is cast from the DataObject.New factory, which is asked for exactly this type.
   /// </summary>
   public static DpmConfigInfo NewInstance()
   {
      return (DpmConfigInfo)VirtualInfrastructure.DataObject.New(typeof(Wellemex.Cluster.DpmConfigInfo));
   }

   /// <summary>
   /// Declaration order gives Manual 0 and Automated 1.
   /// </summary>
   public enum DpmBehavior {
      Manual,
      Automated
   }

   [System.Serializable]
   public class DpmBehaviorOptional : VirtualInfrastructure.OptionalValue {
      /// <summary>
      /// Reads mValue without a null check, so converting a null DpmBehaviorOptional to DpmBehavior
      /// throws.
      /// </summary>
      public static implicit operator DpmBehavior(DpmBehaviorOptional obj) { return (DpmBehavior)obj.mValue; }
      /// <summary>
      /// Assigning DpmBehavior.Automated to a DpmBehaviorOptional property creates a new wrapper
      /// holding Automated through the private constructor.
      /// </summary>
      public static implicit operator DpmBehaviorOptional(DpmBehavior val) { return new DpmBehaviorOptional(val); }
      /// <summary>
      /// Returns false when the wrapper is null, so a property that was never set never equals
      /// Manual or Automated.
      /// </summary>
      public static bool operator == (DpmBehaviorOptional obj, DpmBehavior val) { return (object)obj != null && object.Equals(obj.mValue, val); }
      public static bool operator != (DpmBehaviorOptional obj, DpmBehavior val) { return !(obj == val); }
      /// <summary>
      /// Equals compares the held value with the argument unchanged, so pass a DpmBehavior value,
      /// not another wrapper, to get a match.
      /// </summary>
      public override bool Equals(object other) { return object.Equals(this.mValue, other); }
      public override int GetHashCode() { return this.mValue.GetHashCode(); }
      /// <summary>
      /// The internal constructor is the only way to make an empty wrapper; code outside the
      /// assembly gets wrappers only by converting a DpmBehavior.
      /// </summary>
      internal DpmBehaviorOptional() {}
      private DpmBehaviorOptional(DpmBehavior val) : base (val) {}
   }

   [System.Serializable]
   public class DpmBehaviorArray : VirtualInfrastructure.ArrayObject {
      public DpmBehaviorArray() { }
      public DpmBehaviorArray(int capacity) : base(capacity) { }
      internal DpmBehaviorArray(DpmBehavior[] c) : base(c) { }

      public static implicit operator DpmBehaviorArray(DpmBehavior[] rhs) {
         return new DpmBehaviorArray(rhs);
      }

      /// <summary>
      /// Hides the base indexer; each element is unboxed to DpmBehavior, so the getter is
      /// read-only.
      /// </summary>
      public new DpmBehavior this[int index] {
         get { return (DpmBehavior)GetElement(index); }
      }

      public void Append(DpmBehavior item)
      {
         // The object cast makes the call bind to the inherited object overload; without it, this
         // method would call itself forever.
         Append((System.Object)item);
      }

      public void Insert(int index, DpmBehavior val)
      {
         Insert(index, (System.Object)val);
      }

      public void Remove(DpmBehavior item)
      {
         Remove((System.Object)item);
      }
   }

   // Properties
   protected BoolOptional mEnabled;
   [VirtualInfrastructure.FilteredAs("enabled")]
   [VirtualInfrastructure.Optional]
   public BoolOptional Enabled
   {
      get { return this.mEnabled; }
      set { this.mEnabled = value; }
   }

   protected DpmBehaviorOptional mDefaultDpmBehavior;
   /// <summary>
   /// Uses the wrapper type nested in this class; DpmHostConfigInfo.Behavior below uses the same
   /// type.
   /// </summary>
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.FilteredAs("defaultDpmBehavior")]
   public DpmBehaviorOptional DefaultDpmBehavior
   {
      get { return this.mDefaultDpmBehavior; }
      set { this.mDefaultDpmBehavior = value; }
   }

   protected OptionValueArray mOption;
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.FilteredAs("option")]
   public OptionValueArray Option
   {
      get { return this.mOption; }
      set { this.mOption = value; }
   }
} // DpmConfigInfo

[System.Serializable]
public class DpmConfigInfoArray : VirtualInfrastructure.ArrayObject {
   public DpmConfigInfoArray() { }
   public DpmConfigInfoArray(int capacity) : base(capacity) { }
   internal DpmConfigInfoArray(DpmConfigInfo[] c) : base(c) { }

   public static implicit operator DpmConfigInfoArray(DpmConfigInfo[] rhs) {
      return new DpmConfigInfoArray(rhs);
   }

   public DpmConfigInfo this[int index] {
      get { return (DpmConfigInfo)GetElement(index); }
   }

   public void Append(DpmConfigInfo item)
   {
      base.Append(item);
   }

   public void Insert(int index, DpmConfigInfo val)
   {
      base.Insert(index, val);
   }

   public void Remove(DpmConfigInfo item)
   {
      base.Remove(item);
   }

} // DpmConfigInfoArray

[System.Serializable]
public class DpmHostConfigInfo: DynamicData {

   public static DpmHostConfigInfo NewInstance()
   {
      return (DpmHostConfigInfo)VirtualInfrastructure.DataObject.New(typeof(Wellemex.Cluster.DpmHostConfigInfo));
   }

   // Properties
   protected HostSystem mKey;
   /// <summary>
   /// Key carries no Optional attribute, unlike Enabled and Behavior in this class.
   /// </summary>
   [VirtualInfrastructure.FilteredAs("key")]
   public HostSystem Key
   {
      get { return this.mKey; }
      set { this.mKey = value; }
   }

   protected BoolOptional mEnabled;
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.FilteredAs("enabled")]
   public BoolOptional Enabled
   {
      get { return this.mEnabled; }
      set { this.mEnabled = value; }
   }

   /// <summary>
   /// Resolves to DpmConfigInfo.DpmBehaviorOptional through the alias at the top of the namespace,
   /// so the same conversions and comparisons apply.
   /// </summary>
   protected DpmBehaviorOptional mBehavior;
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.FilteredAs("behavior")]
   public DpmBehaviorOptional Behavior
   {
      get { return this.mBehavior; }
      set { this.mBehavior = value; }
   }
} // DpmHostConfigInfo

[System.Serializable]
public class DpmHostConfigInfoArray : VirtualInfrastructure.ArrayObject {
   public DpmHostConfigInfoArray() { }
   public DpmHostConfigInfoArray(int capacity) : base(capacity) { }
   internal DpmHostConfigInfoArray(DpmHostConfigInfo[] c) : base(c) { }

   public static implicit operator DpmHostConfigInfoArray(DpmHostConfigInfo[] rhs) {
      return new DpmHostConfigInfoArray(rhs);
   }

   public DpmHostConfigInfo this[int index] {
      // Casts each element from the base store to DpmHostConfigInfo.
      get { return (DpmHostConfigInfo)GetElement(index); }
   }

   public void Append(DpmHostConfigInfo item)
   {
      // The base prefix routes the call to ArrayObject instead of back into this typed Append.
      base.Append(item);
   }

   public void Insert(int index, DpmHostConfigInfo val)
   {
      base.Insert(index, val);
   }

   public void Remove(DpmHostConfigInfo item)
   {
      base.Remove(item);
   }

} // DpmHostConfigInfoArray

} // Wellemex.Cluster
