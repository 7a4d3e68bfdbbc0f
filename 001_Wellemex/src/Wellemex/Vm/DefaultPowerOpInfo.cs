/*
 * Holds power-operation settings as text: three choices for power off, suspend and reset that any
 * caller can set, three matching defaults that only this assembly or a subclass can set, and a
 * standby action. Each property carries a lower camel case FilteredAs name and an Optional mark.
 * The nested wrapper and list types store the PowerOpType and StandbyActionType enums as boxed
 * objects in the OptionalValue and ArrayObject bases, and cast them back to the enum on read.
 * DefaultPowerOpInfoArray is a typed list of these records.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Vm
{
	[Serializable]
	public class DefaultPowerOpInfo : DynamicData 
	{
		#region Protected Properties
		/// <summary>
		/// The backing fields hold the settings as plain strings, not as PowerOpType or
		/// StandbyActionType values, and they start null, so any setting never assigned reads as
		/// null.
		/// </summary>
		protected string mPowerOffType;
		protected string mSuspendType;
		protected string mResetType;
		protected string mDefaultPowerOffType;
		protected string mDefaultSuspendType;
		protected string mDefaultResetType;
		protected string mStandbyAction;

		#endregion
	
		#region Public Static Methods

		/// <summary>
		/// Hides the inherited NewInstance so callers get a DefaultPowerOpInfo without their own
		/// cast; the cast here throws if DataObject.New returns any other type.
		/// </summary>
		new public static DefaultPowerOpInfo NewInstance()
		{
			return (DefaultPowerOpInfo)DataObject.New(typeof(DefaultPowerOpInfo));
		}

		#endregion

		#region Public Instance Properties
		
		/// <summary>
		/// PowerOffType of DefaultPowerOpInfo.
		/// </summary>
		[FilteredAs("powerOffType")]
		[Optional]
		public string PowerOffType {
			get { return mPowerOffType; }  
			set { mPowerOffType = value; }  
		}
		
		/// <summary>
		/// SuspendType of DefaultPowerOpInfo.
		/// </summary>
		[FilteredAs("suspendType")]
		[Optional]
		public string SuspendType {
			get { return mSuspendType; }  
			set { mSuspendType = value; }  
		}
		
		/// <summary>
		/// ResetType of DefaultPowerOpInfo.
		/// </summary>
		[FilteredAs("resetType")]
		[Optional]
		public string ResetType {
			get { return mResetType; }  
			set { mResetType = value; }  
		}
		
		/// <summary>
		/// DefaultPowerOffType of DefaultPowerOpInfo.
		/// </summary>
		[FilteredAs("defaultPowerOffType")]
		[Optional]
		public string DefaultPowerOffType {
			get { return mDefaultPowerOffType; }  
			// The setter is limited to this assembly and subclasses, so outside code can read this
			// default but not change it; DefaultSuspendType and DefaultResetType are limited the
			// same way.
			protected internal set { mDefaultPowerOffType = value; }  
		}
		
		/// <summary>
		/// DefaultSuspendType of DefaultPowerOpInfo.
		/// </summary>
		[FilteredAs("defaultSuspendType")]
		[Optional]
		public string DefaultSuspendType {
			get { return mDefaultSuspendType; }  
			protected internal set { mDefaultSuspendType = value; }  
		}
		
		/// <summary>
		/// DefaultResetType of DefaultPowerOpInfo.
		/// </summary>
		[FilteredAs("defaultResetType")]
		[Optional]
		public string DefaultResetType {
			get { return mDefaultResetType; }  
			protected internal set { mDefaultResetType = value; }  
		}
		
		/// <summary>
		/// StandbyAction of DefaultPowerOpInfo.
		/// </summary>
		[FilteredAs("standbyAction")]
		[Optional]
		public string StandbyAction {
			get { return mStandbyAction; }  
			set { mStandbyAction = value; }  
		}

		
		#endregion
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public DefaultPowerOpInfo() {}

		/// <summary>
		/// Wraps a PowerOpType in OptionalValue. Both constructors are non-public, so outside the
		/// assembly a wrapper is made only through the implicit conversion from the enum, as in
		/// PowerOpTypeOptional o = PowerOpType.Hard.
		/// </summary>
		[Serializable]
		public class PowerOpTypeOptional : OptionalValue
		{
			// Use 'val' as if it had the underlying struct type.
			static public implicit operator PowerOpType(PowerOpTypeOptional obj) {
				// A null wrapper throws NullReferenceException here, because mValue is read
				// through the null reference before the cast.
				return (PowerOpType)obj.mValue;
			}

			// Make a 'val' that is tagged with the underlying struct type.
			static public implicit operator PowerOpTypeOptional(PowerOpType val) {
				return new PowerOpTypeOptional(val);
			}

			// Compare 'val's.
			static public bool operator==(PowerOpTypeOptional obj, PowerOpType val) {
				// Example: a wrapper made from Hard gives true against Hard and false against
				// Soft. A null wrapper gives false for every value, so != gives true for it.
				return obj != null && object.Equals(obj.mValue, val);
			}

			// Compare 'val's.
			static public bool operator!=(PowerOpTypeOptional obj, PowerOpType val) {
				return !(obj == val);
			}

			/// <summary>
			/// Compares the stored enum with other as given, so o.Equals(PowerOpType.Hard) is true
			/// for a wrapper of Hard; GetHashCode returns the enum's own hash to match.
			/// </summary>
			public override bool Equals(object other) {
				return object.Equals(mValue, other);
			}

			public override int GetHashCode() {
				return mValue.GetHashCode();
			}

			// For serialization.
			internal PowerOpTypeOptional() {}

			// Make from an underlying struct type.
			private PowerOpTypeOptional(PowerOpType val) : base(val) {}
		}
	
		/// <summary>
		/// Typed list of PowerOpType values: each value is boxed on the way in, and the indexer
		/// unboxes it with a cast.
		/// </summary>
		[Serializable]
		public class PowerOpTypeArray : ArrayObject
		{
			public PowerOpTypeArray() {}
		
			public PowerOpTypeArray(int capacity) : base(capacity) {}
		
			internal PowerOpTypeArray(PowerOpType[] c) : base(c) {}
		
			static public implicit operator PowerOpTypeArray(PowerOpType[] rhs) {
				return new PowerOpTypeArray(rhs);
			}
		
			public new PowerOpType this[int index] {
				get { return (PowerOpType)GetElement(index); }
			}
		
			public void Append(PowerOpType item) {  // new
				// The object cast sends the call to the base overload; without it, overload
				// resolution would bind to this method again and recurse until the stack
				// overflows. Insert and Remove below use the same cast.
				Append((object)item);
			}
		
			public void Insert(int index, PowerOpType val) {  // new 
				Insert(index, (object)val);
			}
		
			public void Remove(PowerOpType item) {  // new
				Remove((object)item);
			}
		}

		/// <summary>
		/// Same wrapper pattern as PowerOpTypeOptional, applied to StandbyActionType, with the same
		/// null and equality behavior.
		/// </summary>
		[Serializable]
		public class StandbyActionTypeOptional : OptionalValue
		{
			// Use 'val' as if it had the underlying struct type.
			static public implicit operator StandbyActionType(StandbyActionTypeOptional obj) {
				return (StandbyActionType)obj.mValue;
			}

			// Make a 'val' that is tagged with the underlying struct type.
			static public implicit operator StandbyActionTypeOptional(StandbyActionType val) {
				return new StandbyActionTypeOptional(val);
			}

			// Compare 'val's.
			static public bool operator==(StandbyActionTypeOptional obj, StandbyActionType val) {
				return obj != null && object.Equals(obj.mValue, val);
			}

			// Compare 'val's.
			static public bool operator!=(StandbyActionTypeOptional obj, StandbyActionType val) {
				return !(obj == val);
			}

			public override bool Equals(object other) {
				return object.Equals(mValue, other);
			}

			public override int GetHashCode() {
				return mValue.GetHashCode();
			}

			// For serialization.
			internal StandbyActionTypeOptional() {}

			// Make from an underlying struct type.
			private StandbyActionTypeOptional(StandbyActionType val) : base(val) {}
		}
	
		/// <summary>
		/// Same typed list as PowerOpTypeArray, for StandbyActionType; its Append, Insert and
		/// Remove rely on the object cast in the same way.
		/// </summary>
		[Serializable]
		public class StandbyActionTypeArray : ArrayObject
		{
			public StandbyActionTypeArray() {}
		
			public StandbyActionTypeArray(int capacity) : base(capacity) {}
		
			internal StandbyActionTypeArray(StandbyActionType[] c) : base(c) {}
		
			static public implicit operator StandbyActionTypeArray(StandbyActionType[] rhs) {
				return new StandbyActionTypeArray(rhs);
			}
		
			public new StandbyActionType this[int index] {
				get { return (StandbyActionType)GetElement(index); }
			}
		
			public void Append(StandbyActionType item) {  // new
				Append((object)item);
			}
		
			public void Insert(int index, StandbyActionType val) {  // new 
				Insert(index, (object)val);
			}
		
			public void Remove(StandbyActionType item) {  // new
				Remove((object)item);
			}
		}
		
		/// <summary>
		/// Members are numbered 0, 1 and 2 in declaration order, so inserting or reordering members
		/// changes the number behind existing names.
		/// </summary>
		public enum PowerOpType
		{
			Soft,
			Hard,
			Preset
		}
		
		public enum StandbyActionType
		{
			Checkpoint,
			PowerOnSuspend
		}

	}	// DefaultPowerOpInfo

	/// <summary>
	/// Typed list of whole records. The elements are references, so Append, Insert and Remove pass
	/// them straight to base members without the object cast the enum lists need.
	/// </summary>
	[Serializable]
	public class DefaultPowerOpInfoArray : ArrayObject
	{
		public DefaultPowerOpInfoArray() {}
	
		public DefaultPowerOpInfoArray(int capacity) : base(capacity) {}
	
		internal DefaultPowerOpInfoArray(DefaultPowerOpInfo[] c) : base(c) {}
	
		static public implicit operator DefaultPowerOpInfoArray(DefaultPowerOpInfo[] rhs) {
			return new DefaultPowerOpInfoArray(rhs);
		}
	
		/// <summary>
		/// Hides the base indexer with a read-only typed getter; an element of another type makes
		/// the cast throw InvalidCastException.
		/// </summary>
		public new DefaultPowerOpInfo this[int index] {
			get { return (DefaultPowerOpInfo)GetElement(index); }
		}
	
		public void Append(DefaultPowerOpInfo item) {  // new
			base.Append(item);
		}
	
		public void Insert(int index, DefaultPowerOpInfo val) {  // new 
			base.Insert(index, val);
		}
	
		public void Remove(DefaultPowerOpInfo item) {  // new
			base.Remove(item);
		}
	}

} // Wellemex.Vm
