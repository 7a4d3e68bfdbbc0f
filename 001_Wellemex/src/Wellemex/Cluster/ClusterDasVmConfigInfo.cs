/*
 * Defines the per-VM DAS records and their lists. DasVmConfigInfo is keyed by a VirtualMachine and
 * carries an optional restart priority, a power-off-on-isolation flag and a nested DasVmSettings.
 * DasVmSettings stores its restart priority and isolation response as strings. Each nested enum
 * gets two companions: an OptionalValue subclass that converts implicitly to and from the enum and
 * compares by its held value, and an ArrayObject subclass that boxes enum values on write and
 * unboxes them on read. The record arrays follow the same pattern for reference elements.
 */
using System;

namespace Wellemex.Cluster {
   using BoolOptional = VirtualInfrastructure.BoolOptional;
   using IntOptional = VirtualInfrastructure.IntOptional;
   using PriorityOptional = Wellemex.Cluster.DasVmConfigInfo.PriorityOptional;

[System.Serializable]
public class DasVmConfigInfo: DynamicData {

   public static DasVmConfigInfo NewInstance()
   {
      return (DasVmConfigInfo)VirtualInfrastructure.DataObject.New(typeof(Wellemex.Cluster.DasVmConfigInfo));
   }

   /// <summary>
   /// Declaration order fixes the underlying values: Disabled 0, Low 1, Medium 2, High 3.
   /// </summary>
   public enum Priority {
      Disabled,
      Low,
      Medium,
      High
   }

   [System.Serializable]
   public class PriorityOptional : VirtualInfrastructure.OptionalValue {
      /// <summary>
      /// Unboxes the held value directly, so obj must be non-null and its mValue must unbox to
      /// Priority, or the conversion throws.
      /// </summary>
      public static implicit operator Priority(PriorityOptional obj) { return (Priority)obj.mValue; }
      /// <summary>
      /// Lets a plain enum be assigned where the wrapper is expected; for example,
      /// info.RestartPriority = Priority.High builds a new wrapper through the private constructor.
      /// </summary>
      public static implicit operator PriorityOptional(Priority val) { return new PriorityOptional(val); }
      /// <summary>
      /// Null-tolerant: a null wrapper compares unequal to every value, so a null PriorityOptional
      /// == Priority.Low is false and != is true. The cast to object makes the null test a plain
      /// reference comparison.
      /// </summary>
      public static bool operator == (PriorityOptional obj, Priority val) { return (object)obj != null && object.Equals(obj.mValue, val); }
      public static bool operator != (PriorityOptional obj, Priority val) { return !(obj == val); }
      /// <summary>
      /// Compares the held value with the argument as given, so wrapper.Equals(Priority.High) is
      /// true when High is held; GetHashCode hashes the same held value so the two agree.
      /// </summary>
      public override bool Equals(object other) { return object.Equals(this.mValue, other); }
      public override int GetHashCode() { return this.mValue.GetHashCode(); }
      /// <summary>
      /// The internal constructor leaves the value to the base class; outside this assembly, a
      /// wrapper is built only through the implicit conversion from Priority.
      /// </summary>
      internal PriorityOptional() {}
      private PriorityOptional(Priority val) : base (val) {}
   }

   [System.Serializable]
   public class PriorityArray : VirtualInfrastructure.ArrayObject {
      public PriorityArray() { }
      public PriorityArray(int capacity) : base(capacity) { }
      internal PriorityArray(Priority[] c) : base(c) { }

      public static implicit operator PriorityArray(Priority[] rhs) {
         return new PriorityArray(rhs);
      }

      /// <summary>
      /// The new keyword hides the ArrayObject indexer with a typed, read-only one that unboxes the
      /// stored element to Priority.
      /// </summary>
      public new Priority this[int index] {
         get { return (Priority)GetElement(index); }
      }

      public void Append(Priority item)
      {
         // The cast to System.Object is required: without it, overload resolution would choose
         // Append(Priority) again and recurse forever, while with it the call binds to the
         // inherited object overload and stores the boxed value.
         Append((System.Object)item);
      }

      public void Insert(int index, Priority val)
      {
         // Uses the same boxing cast as Append so that the call reaches the base overload and not
         // this method.
         Insert(index, (System.Object)val);
      }

      public void Remove(Priority item)
      {
         Remove((System.Object)item);
      }
   }

   // Properties
   protected VirtualMachine mKey;
   /// <summary>
   /// Key is the only property of this class without the Optional attribute.
   /// </summary>
   [VirtualInfrastructure.FilteredAs("key")]
   public VirtualMachine Key
   {
      get { return this.mKey; }
      set { this.mKey = value; }
   }

   /// <summary>
   /// Typed with this class's Priority wrapper, not DasVmSettings.RestartPriority, so the
   /// ClusterRestartPriority member cannot be stored here.
   /// </summary>
   protected PriorityOptional mRestartPriority;
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.FilteredAs("restartPriority")]
   public PriorityOptional RestartPriority
   {
      get { return this.mRestartPriority; }
      set { this.mRestartPriority = value; }
   }

   protected BoolOptional mPowerOffOnIsolation;
   [VirtualInfrastructure.FilteredAs("powerOffOnIsolation")]
   [VirtualInfrastructure.Optional]
   public BoolOptional PowerOffOnIsolation
   {
      get { return this.mPowerOffOnIsolation; }
      set { this.mPowerOffOnIsolation = value; }
   }

   protected DasVmSettings mDasSettings;
   [VirtualInfrastructure.FilteredAs("dasSettings")]
   [VirtualInfrastructure.Optional]
   public DasVmSettings DasSettings
   {
      get { return this.mDasSettings; }
      set { this.mDasSettings = value; }
   }
} // DasVmConfigInfo

[System.Serializable]
public class DasVmConfigInfoArray : VirtualInfrastructure.ArrayObject {
   public DasVmConfigInfoArray() { }
   public DasVmConfigInfoArray(int capacity) : base(capacity) { }
   internal DasVmConfigInfoArray(DasVmConfigInfo[] c) : base(c) { }

   public static implicit operator DasVmConfigInfoArray(DasVmConfigInfo[] rhs) {
      return new DasVmConfigInfoArray(rhs);
   }

   public DasVmConfigInfo this[int index] {
      // Casts each element read from the base store, so only DasVmConfigInfo elements read back
      // without an InvalidCastException.
      get { return (DasVmConfigInfo)GetElement(index); }
   }

   public void Append(DasVmConfigInfo item)
   {
      base.Append(item);
   }

   public void Insert(int index, DasVmConfigInfo val)
   {
      base.Insert(index, val);
   }

   public void Remove(DasVmConfigInfo item)
   {
      base.Remove(item);
   }

} // DasVmConfigInfoArray

[System.Serializable]
public class DasVmSettings: DynamicData {

   public static DasVmSettings NewInstance()
   {
      return (DasVmSettings)VirtualInfrastructure.DataObject.New(typeof(Wellemex.Cluster.DasVmSettings));
   }

   /// <summary>
   /// Repeats the four Priority members with the same values and adds ClusterRestartPriority as 4.
   /// </summary>
   public enum RestartPriority {
      Disabled,
      Low,
      Medium,
      High,
      ClusterRestartPriority
   }

   [System.Serializable]
   public class RestartPriorityOptional : VirtualInfrastructure.OptionalValue {
      /// <summary>
      /// Same wrapper pattern as PriorityOptional: conversion from a null wrapper throws, ==
      /// against a null wrapper is false, and Equals compares the held value.
      /// </summary>
      public static implicit operator RestartPriority(RestartPriorityOptional obj) { return (RestartPriority)obj.mValue; }
      public static implicit operator RestartPriorityOptional(RestartPriority val) { return new RestartPriorityOptional(val); }
      public static bool operator == (RestartPriorityOptional obj, RestartPriority val) { return (object)obj != null && object.Equals(obj.mValue, val); }
      public static bool operator != (RestartPriorityOptional obj, RestartPriority val) { return !(obj == val); }
      public override bool Equals(object other) { return object.Equals(this.mValue, other); }
      public override int GetHashCode() { return this.mValue.GetHashCode(); }
      internal RestartPriorityOptional() {}
      private RestartPriorityOptional(RestartPriority val) : base (val) {}
   }

   [System.Serializable]
   public class RestartPriorityArray : VirtualInfrastructure.ArrayObject {
      public RestartPriorityArray() { }
      public RestartPriorityArray(int capacity) : base(capacity) { }
      internal RestartPriorityArray(RestartPriority[] c) : base(c) { }

      public static implicit operator RestartPriorityArray(RestartPriority[] rhs) {
         return new RestartPriorityArray(rhs);
      }

      /// <summary>
      /// Hides the base indexer with a read-only one that unboxes each element to RestartPriority.
      /// </summary>
      public new RestartPriority this[int index] {
         get { return (RestartPriority)GetElement(index); }
      }

      public void Append(RestartPriority item)
      {
         // Boxes before calling so the call binds to the inherited object overload rather than
         // recursing into Append(RestartPriority).
         Append((System.Object)item);
      }

      public void Insert(int index, RestartPriority val)
      {
         Insert(index, (System.Object)val);
      }

      public void Remove(RestartPriority item)
      {
         Remove((System.Object)item);
      }
   }

   /// <summary>
   /// Declaration order gives None 0, PowerOff 1, Shutdown 2 and ClusterIsolationResponse 3.
   /// </summary>
   public enum IsolationResponse {
      None,
      PowerOff,
      Shutdown,
      ClusterIsolationResponse
   }

   [System.Serializable]
   public class IsolationResponseOptional : VirtualInfrastructure.OptionalValue {
      /// <summary>
      /// Follows the same conversion and null-tolerant comparison rules as the other OptionalValue
      /// wrappers in this file.
      /// </summary>
      public static implicit operator IsolationResponse(IsolationResponseOptional obj) { return (IsolationResponse)obj.mValue; }
      public static implicit operator IsolationResponseOptional(IsolationResponse val) { return new IsolationResponseOptional(val); }
      public static bool operator == (IsolationResponseOptional obj, IsolationResponse val) { return (object)obj != null && object.Equals(obj.mValue, val); }
      public static bool operator != (IsolationResponseOptional obj, IsolationResponse val) { return !(obj == val); }
      public override bool Equals(object other) { return object.Equals(this.mValue, other); }
      public override int GetHashCode() { return this.mValue.GetHashCode(); }
      internal IsolationResponseOptional() {}
      private IsolationResponseOptional(IsolationResponse val) : base (val) {}
   }

   [System.Serializable]
   public class IsolationResponseArray : VirtualInfrastructure.ArrayObject {
      public IsolationResponseArray() { }
      public IsolationResponseArray(int capacity) : base(capacity) { }
      internal IsolationResponseArray(IsolationResponse[] c) : base(c) { }

      public static implicit operator IsolationResponseArray(IsolationResponse[] rhs) {
         return new IsolationResponseArray(rhs);
      }

      public new IsolationResponse this[int index] {
         get { return (IsolationResponse)GetElement(index); }
      }

      public void Append(IsolationResponse item)
      {
         // The object cast keeps this call from resolving back to Append(IsolationResponse).
         Append((System.Object)item);
      }

      public void Insert(int index, IsolationResponse val)
      {
         Insert(index, (System.Object)val);
      }

      public void Remove(IsolationResponse item)
      {
         Remove((System.Object)item);
      }
   }

   // Properties
   protected string mRestartPriority_;
   /// <summary>
   /// The trailing underscore is required because a class cannot declare a member with the same
   /// name as its nested RestartPriority enum. The value is a free string, and nothing here checks
   /// it against the enum members.
   /// </summary>
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.FilteredAs("restartPriority")]
   public string RestartPriority_
   {
      get { return this.mRestartPriority_; }
      set { this.mRestartPriority_ = value; }
   }

   protected string mIsolationResponse_;
   /// <summary>
   /// Named with an underscore for the same reason, since IsolationResponse is also a nested enum;
   /// the FilteredAs tag still uses the plain name isolationResponse.
   /// </summary>
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.FilteredAs("isolationResponse")]
   public string IsolationResponse_
   {
      get { return this.mIsolationResponse_; }
      set { this.mIsolationResponse_ = value; }
   }
} // DasVmSettings

[System.Serializable]
public class DasVmSettingsArray : VirtualInfrastructure.ArrayObject {
   public DasVmSettingsArray() { }
   public DasVmSettingsArray(int capacity) : base(capacity) { }
   internal DasVmSettingsArray(DasVmSettings[] c) : base(c) { }

   public static implicit operator DasVmSettingsArray(DasVmSettings[] rhs) {
      return new DasVmSettingsArray(rhs);
   }

   public DasVmSettings this[int index] {
      // Read-only typed access; each element is cast from the untyped base store.
      get { return (DasVmSettings)GetElement(index); }
   }

   public void Append(DasVmSettings item)
   {
      base.Append(item);
   }

   public void Insert(int index, DasVmSettings val)
   {
      base.Insert(index, val);
   }

   public void Remove(DasVmSettings item)
   {
      base.Remove(item);
   }

} // DasVmSettingsArray

} // Wellemex.Cluster
