/*
 * Holds optional run-time flags for a virtual machine. The on/off switches are stored as
 * BoolOptional, and monitor type, HtSharing, VirtualMmuUsage and snapshot power-off behavior are
 * stored as strings. Each property carries a lower camel case FilteredAs name and an Optional
 * mark, and any caller can set it. Four nested enums name the choices. For each enum, a wrapper
 * over OptionalValue and a typed list over ArrayObject store it as a boxed object and cast it back
 * on read. FlagInfoArray is the typed list of whole flag records.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Vm
{
	[Serializable]
	public class FlagInfo : DynamicData 
	{
		#region Protected Properties
		protected BoolOptional mDisableAcceleration;
		protected BoolOptional mEnableLogging;
		protected BoolOptional mUseToe;
		protected BoolOptional mRunWithDebugInfo;
		/// <summary>
		/// The trailing underscore keeps this member's name from clashing with the nested
		/// MonitorType enum, since C# forbids a member and a nested type with the same name in one
		/// class; the FilteredAs name stays monitorType. HtSharing_ and VirtualMmuUsage_ follow the
		/// same rule.
		/// </summary>
		protected string mMonitorType_;
		protected string mHtSharing_;
		protected BoolOptional mSnapshotDisabled;
		protected BoolOptional mSnapshotLocked;
		protected BoolOptional mDiskUuidEnabled;
		protected string mVirtualMmuUsage_;
		/// <summary>
		/// No underscore is needed here, because no nested type is named SnapshotPowerOffBehavior;
		/// the named choices for this setting are in the PowerOffBehavior enum.
		/// </summary>
		protected string mSnapshotPowerOffBehavior;

		#endregion
	
		#region Public Static Methods

		/// <summary>
		/// Hides the inherited NewInstance so the result comes back typed as FlagInfo; the cast
		/// throws if DataObject.New returns any other type.
		/// </summary>
		new public static FlagInfo NewInstance()
		{
			return (FlagInfo)DataObject.New(typeof(FlagInfo));
		}

		#endregion

		#region Public Instance Properties
		
		/// <summary>
		/// DisableAcceleration of FlagInfo.
		/// </summary>
		[FilteredAs("disableAcceleration")]
		[Optional]
		public BoolOptional DisableAcceleration {
			get { return mDisableAcceleration; }  
			set { mDisableAcceleration = value; }  
		}
		
		/// <summary>
		/// EnableLogging of FlagInfo.
		/// </summary>
		[FilteredAs("enableLogging")]
		[Optional]
		public BoolOptional EnableLogging {
			get { return mEnableLogging; }  
			set { mEnableLogging = value; }  
		}
		
		/// <summary>
		/// UseToe of FlagInfo.
		/// </summary>
		[FilteredAs("useToe")]
		[Optional]
		public BoolOptional UseToe {
			get { return mUseToe; }  
			set { mUseToe = value; }  
		}
		
		/// <summary>
		/// RunWithDebugInfo of FlagInfo.
		/// </summary>
		[FilteredAs("runWithDebugInfo")]
		[Optional]
		public BoolOptional RunWithDebugInfo {
			get { return mRunWithDebugInfo; }  
			set { mRunWithDebugInfo = value; }  
		}
		
		/// <summary>
		/// MonitorType_ of FlagInfo.
		/// </summary>
		[FilteredAs("monitorType")]
		[Optional]
		public string MonitorType_ {
			get { return mMonitorType_; }  
			set { mMonitorType_ = value; }  
		}
		
		/// <summary>
		/// HtSharing_ of FlagInfo.
		/// </summary>
		[FilteredAs("htSharing")]
		[Optional]
		public string HtSharing_ {
			get { return mHtSharing_; }  
			set { mHtSharing_ = value; }  
		}
		
		/// <summary>
		/// SnapshotDisabled of FlagInfo.
		/// </summary>
		[FilteredAs("snapshotDisabled")]
		[Optional]
		public BoolOptional SnapshotDisabled {
			get { return mSnapshotDisabled; }  
			set { mSnapshotDisabled = value; }  
		}
		
		/// <summary>
		/// SnapshotLocked of FlagInfo.
		/// </summary>
		[FilteredAs("snapshotLocked")]
		[Optional]
		public BoolOptional SnapshotLocked {
			get { return mSnapshotLocked; }  
			set { mSnapshotLocked = value; }  
		}
		
		/// <summary>
		/// DiskUuidEnabled of FlagInfo.
		/// </summary>
		[FilteredAs("diskUuidEnabled")]
		[Optional]
		public BoolOptional DiskUuidEnabled {
			get { return mDiskUuidEnabled; }  
			set { mDiskUuidEnabled = value; }  
		}
		
		/// <summary>
		/// VirtualMmuUsage_ of FlagInfo.
		/// </summary>
		[FilteredAs("virtualMmuUsage")]
		[Optional]
		public string VirtualMmuUsage_ {
			get { return mVirtualMmuUsage_; }  
			set { mVirtualMmuUsage_ = value; }  
		}
		
		/// <summary>
		/// SnapshotPowerOffBehavior of FlagInfo.
		/// </summary>
		[FilteredAs("snapshotPowerOffBehavior")]
		[Optional]
		public string SnapshotPowerOffBehavior {
			get { return mSnapshotPowerOffBehavior; }  
			set { mSnapshotPowerOffBehavior = value; }  
		}

		
		#endregion
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public FlagInfo() {}

		/// <summary>
		/// Wraps an HtSharing value in OptionalValue. Neither constructor is public, so outside the
		/// assembly a wrapper is made only through the implicit conversion from the enum.
		/// </summary>
		[Serializable]
		public class HtSharingOptional : OptionalValue
		{
			// Use 'val' as if it had the underlying struct type.
			static public implicit operator HtSharing(HtSharingOptional obj) {
				// Converting a null wrapper throws NullReferenceException, because obj.mValue is
				// read before the cast.
				return (HtSharing)obj.mValue;
			}

			// Make a 'val' that is tagged with the underlying struct type.
			static public implicit operator HtSharingOptional(HtSharing val) {
				return new HtSharingOptional(val);
			}

			// Compare 'val's.
			static public bool operator==(HtSharingOptional obj, HtSharing val) {
				// Example: a wrapper made from HtSharing.None equals None and not Any. A null
				// wrapper equals no value, and because != is defined as the negation, it returns
				// true for a null wrapper.
				return obj != null && object.Equals(obj.mValue, val);
			}

			// Compare 'val's.
			static public bool operator!=(HtSharingOptional obj, HtSharing val) {
				return !(obj == val);
			}

			/// <summary>
			/// Compares the stored value with other unchanged, so w.Equals(HtSharing.None) is true
			/// for a wrapper of None; GetHashCode returns the enum's hash so it stays consistent
			/// with this.
			/// </summary>
			public override bool Equals(object other) {
				return object.Equals(mValue, other);
			}

			public override int GetHashCode() {
				return mValue.GetHashCode();
			}

			// For serialization.
			internal HtSharingOptional() {}

			// Make from an underlying struct type.
			private HtSharingOptional(HtSharing val) : base(val) {}
		}
	
		/// <summary>
		/// Typed list of HtSharing values: each is boxed on the way in and unboxed by the cast in
		/// the indexer.
		/// </summary>
		[Serializable]
		public class HtSharingArray : ArrayObject
		{
			public HtSharingArray() {}
		
			public HtSharingArray(int capacity) : base(capacity) {}
		
			internal HtSharingArray(HtSharing[] c) : base(c) {}
		
			static public implicit operator HtSharingArray(HtSharing[] rhs) {
				return new HtSharingArray(rhs);
			}
		
			public new HtSharing this[int index] {
				get { return (HtSharing)GetElement(index); }
			}
		
			public void Append(HtSharing item) {  // new
				// The object cast selects the base overload; without it, overload resolution picks
				// this method again and the call recurses until the stack overflows. Insert and
				// Remove use the same cast for the same reason.
				Append((object)item);
			}
		
			public void Insert(int index, HtSharing val) {  // new 
				Insert(index, (object)val);
			}
		
			public void Remove(HtSharing item) {  // new
				Remove((object)item);
			}
		}

		/// <summary>
		/// Same wrapper pattern as HtSharingOptional, applied to PowerOffBehavior, with the same
		/// null and equality behavior.
		/// </summary>
		[Serializable]
		public class PowerOffBehaviorOptional : OptionalValue
		{
			// Use 'val' as if it had the underlying struct type.
			static public implicit operator PowerOffBehavior(PowerOffBehaviorOptional obj) {
				return (PowerOffBehavior)obj.mValue;
			}

			// Make a 'val' that is tagged with the underlying struct type.
			static public implicit operator PowerOffBehaviorOptional(PowerOffBehavior val) {
				return new PowerOffBehaviorOptional(val);
			}

			// Compare 'val's.
			static public bool operator==(PowerOffBehaviorOptional obj, PowerOffBehavior val) {
				return obj != null && object.Equals(obj.mValue, val);
			}

			// Compare 'val's.
			static public bool operator!=(PowerOffBehaviorOptional obj, PowerOffBehavior val) {
				return !(obj == val);
			}

			public override bool Equals(object other) {
				return object.Equals(mValue, other);
			}

			public override int GetHashCode() {
				return mValue.GetHashCode();
			}

			// For serialization.
			internal PowerOffBehaviorOptional() {}

			// Make from an underlying struct type.
			private PowerOffBehaviorOptional(PowerOffBehavior val) : base(val) {}
		}
	
		/// <summary>
		/// Same typed list as HtSharingArray, for PowerOffBehavior; the object casts in Append,
		/// Insert and Remove prevent self-recursion in the same way.
		/// </summary>
		[Serializable]
		public class PowerOffBehaviorArray : ArrayObject
		{
			public PowerOffBehaviorArray() {}
		
			public PowerOffBehaviorArray(int capacity) : base(capacity) {}
		
			internal PowerOffBehaviorArray(PowerOffBehavior[] c) : base(c) {}
		
			static public implicit operator PowerOffBehaviorArray(PowerOffBehavior[] rhs) {
				return new PowerOffBehaviorArray(rhs);
			}
		
			public new PowerOffBehavior this[int index] {
				get { return (PowerOffBehavior)GetElement(index); }
			}
		
			public void Append(PowerOffBehavior item) {  // new
				Append((object)item);
			}
		
			public void Insert(int index, PowerOffBehavior val) {  // new 
				Insert(index, (object)val);
			}
		
			public void Remove(PowerOffBehavior item) {  // new
				Remove((object)item);
			}
		}

		/// <summary>
		/// Same wrapper pattern as HtSharingOptional, applied to MonitorType.
		/// </summary>
		[Serializable]
		public class MonitorTypeOptional : OptionalValue
		{
			// Use 'val' as if it had the underlying struct type.
			static public implicit operator MonitorType(MonitorTypeOptional obj) {
				return (MonitorType)obj.mValue;
			}

			// Make a 'val' that is tagged with the underlying struct type.
			static public implicit operator MonitorTypeOptional(MonitorType val) {
				return new MonitorTypeOptional(val);
			}

			// Compare 'val's.
			static public bool operator==(MonitorTypeOptional obj, MonitorType val) {
				return obj != null && object.Equals(obj.mValue, val);
			}

			// Compare 'val's.
			static public bool operator!=(MonitorTypeOptional obj, MonitorType val) {
				return !(obj == val);
			}

			public override bool Equals(object other) {
				return object.Equals(mValue, other);
			}

			public override int GetHashCode() {
				return mValue.GetHashCode();
			}

			// For serialization.
			internal MonitorTypeOptional() {}

			// Make from an underlying struct type.
			private MonitorTypeOptional(MonitorType val) : base(val) {}
		}
	
		/// <summary>
		/// Same typed list as HtSharingArray, applied to MonitorType, boxing on the way in and
		/// casting back in the indexer.
		/// </summary>
		[Serializable]
		public class MonitorTypeArray : ArrayObject
		{
			public MonitorTypeArray() {}
		
			public MonitorTypeArray(int capacity) : base(capacity) {}
		
			internal MonitorTypeArray(MonitorType[] c) : base(c) {}
		
			static public implicit operator MonitorTypeArray(MonitorType[] rhs) {
				return new MonitorTypeArray(rhs);
			}
		
			public new MonitorType this[int index] {
				get { return (MonitorType)GetElement(index); }
			}
		
			public void Append(MonitorType item) {  // new
				Append((object)item);
			}
		
			public void Insert(int index, MonitorType val) {  // new 
				Insert(index, (object)val);
			}
		
			public void Remove(MonitorType item) {  // new
				Remove((object)item);
			}
		}

		/// <summary>
		/// Same wrapper pattern as HtSharingOptional, applied to VirtualMmuUsage.
		/// </summary>
		[Serializable]
		public class VirtualMmuUsageOptional : OptionalValue
		{
			// Use 'val' as if it had the underlying struct type.
			static public implicit operator VirtualMmuUsage(VirtualMmuUsageOptional obj) {
				return (VirtualMmuUsage)obj.mValue;
			}

			// Make a 'val' that is tagged with the underlying struct type.
			static public implicit operator VirtualMmuUsageOptional(VirtualMmuUsage val) {
				return new VirtualMmuUsageOptional(val);
			}

			// Compare 'val's.
			static public bool operator==(VirtualMmuUsageOptional obj, VirtualMmuUsage val) {
				return obj != null && object.Equals(obj.mValue, val);
			}

			// Compare 'val's.
			static public bool operator!=(VirtualMmuUsageOptional obj, VirtualMmuUsage val) {
				return !(obj == val);
			}

			public override bool Equals(object other) {
				return object.Equals(mValue, other);
			}

			public override int GetHashCode() {
				return mValue.GetHashCode();
			}

			// For serialization.
			internal VirtualMmuUsageOptional() {}

			// Make from an underlying struct type.
			private VirtualMmuUsageOptional(VirtualMmuUsage val) : base(val) {}
		}
	
		/// <summary>
		/// Same typed list as HtSharingArray, applied to VirtualMmuUsage.
		/// </summary>
		[Serializable]
		public class VirtualMmuUsageArray : ArrayObject
		{
			public VirtualMmuUsageArray() {}
		
			public VirtualMmuUsageArray(int capacity) : base(capacity) {}
		
			internal VirtualMmuUsageArray(VirtualMmuUsage[] c) : base(c) {}
		
			/// <summary>
			/// The array constructor is internal, so outside code builds a filled list from a
			/// VirtualMmuUsage[] through this conversion or item by item with Append.
			/// </summary>
			static public implicit operator VirtualMmuUsageArray(VirtualMmuUsage[] rhs) {
				return new VirtualMmuUsageArray(rhs);
			}
		
			public new VirtualMmuUsage this[int index] {
				get { return (VirtualMmuUsage)GetElement(index); }
			}
		
			public void Append(VirtualMmuUsage item) {  // new
				Append((object)item);
			}
		
			public void Insert(int index, VirtualMmuUsage val) {  // new 
				Insert(index, (object)val);
			}
		
			public void Remove(VirtualMmuUsage item) {  // new
				Remove((object)item);
			}
		}
		
		/// <summary>
		/// Members are numbered 0, 1 and 2 in declaration order, so inserting or reordering members
		/// changes the number behind existing names; the other three enums here follow the same
		/// rule.
		/// </summary>
		public enum HtSharing
		{
			Any,
			None,
			Internal
		}
		
		public enum MonitorType
		{
			Release,
			Debug,
			Stats
		}
		
		public enum PowerOffBehavior
		{
			PowerOff,
			Revert,
			Prompt
		}
		
		public enum VirtualMmuUsage
		{
			Automatic,
			On,
			Off
		}

	}	// FlagInfo

	/// <summary>
	/// Typed list of whole flag records. The elements are references, so Append, Insert and Remove
	/// pass them straight to the base members without an object cast.
	/// </summary>
	[Serializable]
	public class FlagInfoArray : ArrayObject
	{
		public FlagInfoArray() {}
	
		public FlagInfoArray(int capacity) : base(capacity) {}
	
		internal FlagInfoArray(FlagInfo[] c) : base(c) {}
	
		static public implicit operator FlagInfoArray(FlagInfo[] rhs) {
			return new FlagInfoArray(rhs);
		}
	
		/// <summary>
		/// Hides the base indexer with a read-only typed getter; an element of another type makes
		/// the cast throw InvalidCastException.
		/// </summary>
		public new FlagInfo this[int index] {
			get { return (FlagInfo)GetElement(index); }
		}
	
		public void Append(FlagInfo item) {  // new
			base.Append(item);
		}
	
		public void Insert(int index, FlagInfo val) {  // new 
			base.Insert(index, val);
		}
	
		public void Remove(FlagInfo item) {  // new
			base.Remove(item);
		}
	}

} // Wellemex.Vm
