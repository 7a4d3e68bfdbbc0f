/*
 * Exposes a remote managed object for host auto-start control, together with the data types its
 * calls carry. Each public operation has two overloads. The blocking one packs its arguments into
 * an object array and passes them with a meta-type identifier to InvokeMethod or
 * InvokePropertyGet. The async one does the same with a return handler and returns the pending
 * invocation object. Config goes both ways: GetConfig reads it and Reconfigure sends it, and it
 * holds optional SystemDefaults plus a list of per-machine AutoPowerInfo entries.
 */
namespace Wellemex.Host {
	using System;

	[Serializable()]
	public class AutoStartManager : VirtualInfrastructure.ManagedObject {
		[VirtualInfrastructure.PropertyAccessor("config")]
		public AutoStartManager.Config GetConfig() {
			// The identifier is cast first to PropertyContainer and then to PropertyPath, so both
			// conversions must exist for this constant; the value comes back untyped as object.
			object val = InvokePropertyGet((VirtualInfrastructure.PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.Host.AutoStartManager.PropertyPath.Config_);
			// A null result passes this cast as null, while a value of any type other than Config
			// throws InvalidCastException here.
			return (AutoStartManager.Config)val;
		}

		[VirtualInfrastructure.Async]
		[VirtualInfrastructure.PropertyAccessor("config")]
		public VirtualInfrastructure.PropertyInvocation GetConfig(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
			// Uses the same property path as the blocking getter, but the value is delivered to h
			// and the caller gets the pending invocation instead.
			return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.Host.AutoStartManager.PropertyPath.Config_);
		}

		[VirtualInfrastructure.RequiresPrivilege("Host.Config.AutoStart")]
		public void Reconfigure(AutoStartManager.Config spec) {
			// Arguments travel by position, so the array order must match the remote method's
			// parameter list; spec is not checked here, so a null goes out as a null element.
			object[] args = new object[1] {
				spec
			};

			// The remote call's result is not passed back, and this overload returns only once
			// InvokeMethod does.
			object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.AutoStartManager.Reconfigure, args);
		}

		[VirtualInfrastructure.RequiresPrivilege("Host.Config.AutoStart")]
		[VirtualInfrastructure.Async]
		public VirtualInfrastructure.MethodInvocation Reconfigure(AutoStartManager.Config spec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
			object[] args = new object[1] {
				spec
			};

			// Same identifier and argument array as the blocking Reconfigure, with completion
			// reported through h instead of by returning.
			return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.AutoStartManager.Reconfigure, args);
		}

		[VirtualInfrastructure.RequiresPrivilege("Host.Config.AutoStart")]
		public void AutoPowerOn() {
			// An empty array rather than null is sent, because the operation takes no arguments.
			object[] args = new object[0] {
			};

			object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.AutoStartManager.AutoPowerOn, args);
		}

		[VirtualInfrastructure.RequiresPrivilege("Host.Config.AutoStart")]
		[VirtualInfrastructure.Async]
		public VirtualInfrastructure.MethodInvocation AutoPowerOn(VirtualInfrastructure.MethodInvocationReturnHandler h) {
			object[] args = new object[0] {
			};

			// Same identifier and empty argument array as the blocking AutoPowerOn, with
			// completion reported through h.
			return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.AutoStartManager.AutoPowerOn, args);
		}

		[VirtualInfrastructure.RequiresPrivilege("Host.Config.AutoStart")]
		public void AutoPowerOff() {
			object[] args = new object[0] {
			};

			object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.AutoStartManager.AutoPowerOff, args);
		}

		[VirtualInfrastructure.RequiresPrivilege("Host.Config.AutoStart")]
		[VirtualInfrastructure.Async]
		public VirtualInfrastructure.MethodInvocation AutoPowerOff(VirtualInfrastructure.MethodInvocationReturnHandler h) {
			// Same empty argument array as the blocking AutoPowerOff, paired with h for
			// asynchronous completion.
			object[] args = new object[0] {
			};

			return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.AutoStartManager.AutoPowerOff, args);
		}

		/// <summary>
		/// Protected internal, so outside this assembly only derived classes can call this
		/// constructor.
		/// </summary>
		protected internal AutoStartManager() : base() {
		}

		/// <summary>
		/// Wraps an Action in the optional-value base, which keeps it in the untyped mValue field.
		/// Conversions in both directions are implicit, so an Action can be assigned wherever an
		/// ActionOptional is expected.
		/// </summary>
		[Serializable()]
		public class ActionOptional : VirtualInfrastructure.OptionalValue {
			public static implicit operator AutoStartManager.Action(AutoStartManager.ActionOptional obj) {
				// Unboxes mValue: a null wrapper, or one whose mValue is null, throws
				// NullReferenceException, and a boxed value of another type throws
				// InvalidCastException.
				return (AutoStartManager.Action)obj.mValue;
			}


			public static implicit operator AutoStartManager.ActionOptional(AutoStartManager.Action val) {
				// Every conversion allocates a new wrapper through the private constructor.
				return new AutoStartManager.ActionOptional(val);
			}


			public static bool operator ==(AutoStartManager.ActionOptional obj, AutoStartManager.Action val) {
				// A null wrapper is unequal to every Action; otherwise the boxed values are
				// compared. For example, a wrapper built from PowerOn == PowerOn is true, and ==
				// Suspend is false.
				return (object)obj != null && object.Equals(obj.mValue, val);
			}


			public static bool operator !=(AutoStartManager.ActionOptional obj, AutoStartManager.Action val) {
				// Defined as the negation of ==, so a null wrapper is != every Action.
				return !(obj == val);
			}
			public override bool Equals(object other) {
				// Compares the wrapped value itself with other, so wrapper.Equals(Action.PowerOn)
				// is true when the wrapper holds PowerOn.
				return object.Equals(mValue, other);
			}

			public override int GetHashCode() {
				// Hashes the wrapped value, consistent with Equals above; a value has to be
				// present for this to work.
				return mValue.GetHashCode();
			}
	
			/// <summary>
			/// Creates a wrapper without supplying a value; only code inside this assembly can call
			/// it.
			/// </summary>
			internal ActionOptional() : base() {
			}

			private ActionOptional(AutoStartManager.Action val) : base(val) {
			}
		}
		/// <summary>
		/// Typed view over ArrayObject: the indexer casts each stored object back to Action, and
		/// the mutators box the Action before passing it down.
		/// </summary>
		[Serializable()]
		public class ActionArray : VirtualInfrastructure.ArrayObject {
			public ActionArray () : base() {
			}


			public ActionArray (int capacity) : base(capacity) {
			}


			internal ActionArray (AutoStartManager.Action[] c) : base(c) {
			}


			/// <summary>
			/// Lets an Action[] be used wherever an ActionArray is expected, going through the
			/// internal constructor.
			/// </summary>
			public static implicit operator ActionArray(AutoStartManager.Action[] rhs) {
				return new ActionArray(rhs);
			}

			/// <summary>
			/// Get-only, so replacing an element means calling Remove and then Insert.
			/// </summary>
			public AutoStartManager.Action this[int index] { 
				get {
					return (AutoStartManager.Action)GetElement(index);
				}
			}
			public void Append(AutoStartManager.Action item) {
				base.Append((object)item);
			}

			public void Insert(int index, AutoStartManager.Action val) {
				base.Insert(index, (object)val);
			}

			public void Remove(AutoStartManager.Action item) {
				base.Remove((object)item);
			}
		}
		/// <summary>
		/// Holds host-wide fallback settings. Every property is marked optional, and the attribute
		/// strings give each one its lowerCamel name.
		/// </summary>
		[Serializable()]
		public class SystemDefaults : DynamicData {
			public static AutoStartManager.SystemDefaults NewInstance() {
				// Instances are created through DataObject.New rather than the public constructor,
				// and the returned object is cast back to this type.
				return (AutoStartManager.SystemDefaults)VirtualInfrastructure.DataObject.New(typeof(AutoStartManager.SystemDefaults));
			}


			[VirtualInfrastructure.FilteredAs("enabled")]
			[VirtualInfrastructure.Optional()]
			public VirtualInfrastructure.BoolOptional Enabled { get {
					return mEnabled;
				} set {
					mEnabled = value;
				}
			}
			[VirtualInfrastructure.FilteredAs("startDelay")]
			[VirtualInfrastructure.Optional()]
			public VirtualInfrastructure.IntOptional StartDelay { get {
					return mStartDelay;
				} set {
					mStartDelay = value;
				}
			}
			[VirtualInfrastructure.FilteredAs("stopDelay")]
			[VirtualInfrastructure.Optional()]
			public VirtualInfrastructure.IntOptional StopDelay { get {
					return mStopDelay;
				} set {
					mStopDelay = value;
				}
			}
			[VirtualInfrastructure.FilteredAs("waitForHeartbeat")]
			[VirtualInfrastructure.Optional()]
			public VirtualInfrastructure.BoolOptional WaitForHeartbeat { get {
					return mWaitForHeartbeat;
				} set {
					mWaitForHeartbeat = value;
				}
			}
			[VirtualInfrastructure.FilteredAs("stopAction")]
			[VirtualInfrastructure.Optional()]
			public string StopAction { get {
					return mStopAction;
				} set {
					mStopAction = value;
				}
			}
			/// <summary>
			/// None of these fields has an initializer, so a new instance holds the type default
			/// for each one.
			/// </summary>
			protected VirtualInfrastructure.BoolOptional mEnabled;
			protected VirtualInfrastructure.IntOptional mStartDelay;
			protected VirtualInfrastructure.IntOptional mStopDelay;
			protected VirtualInfrastructure.BoolOptional mWaitForHeartbeat;
			protected string mStopAction;
		
			public SystemDefaults () {}
		}
		[Serializable()]
		public class SystemDefaultsArray : VirtualInfrastructure.ArrayObject {
			public SystemDefaultsArray () : base() {
			}


			public SystemDefaultsArray (int capacity) : base(capacity) {
			}


			internal SystemDefaultsArray (AutoStartManager.SystemDefaults[] c) : base(c) {
			}


			public static implicit operator SystemDefaultsArray(AutoStartManager.SystemDefaults[] rhs) {
				return new SystemDefaultsArray(rhs);
			}

			public AutoStartManager.SystemDefaults this[int index] { 
				get {
					return (AutoStartManager.SystemDefaults)GetElement(index);
				}
			}
			public void Append(AutoStartManager.SystemDefaults item) {
				base.Append((object)item);
			}

			public void Insert(int index, AutoStartManager.SystemDefaults val) {
				base.Insert(index, (object)val);
			}

			public void Remove(AutoStartManager.SystemDefaults item) {
				base.Remove((object)item);
			}
		}
		/// <summary>
		/// Per-machine auto-start entry keyed by a VirtualMachine. Unlike SystemDefaults, none of
		/// its properties is marked optional, and its numeric fields start at -1.
		/// </summary>
		[Serializable()]
		public class AutoPowerInfo : DynamicData {
			/// <summary>
			/// Members are 0, 1 and 2 in declaration order, so Yes (0) is the value of any
			/// unassigned field of this type.
			/// </summary>
			public enum WaitHeartbeatSetting {
				Yes,
				No,
				SystemDefault
			}
			[Serializable()]
			public class WaitHeartbeatSettingOptional : VirtualInfrastructure.OptionalValue {
				public static implicit operator AutoStartManager.AutoPowerInfo.WaitHeartbeatSetting(AutoStartManager.AutoPowerInfo.WaitHeartbeatSettingOptional obj) {
					return (AutoStartManager.AutoPowerInfo.WaitHeartbeatSetting)obj.mValue;
				}


				public static implicit operator AutoStartManager.AutoPowerInfo.WaitHeartbeatSettingOptional(AutoStartManager.AutoPowerInfo.WaitHeartbeatSetting val) {
					return new AutoStartManager.AutoPowerInfo.WaitHeartbeatSettingOptional(val);
				}


				public static bool operator ==(AutoStartManager.AutoPowerInfo.WaitHeartbeatSettingOptional obj, AutoStartManager.AutoPowerInfo.WaitHeartbeatSetting val) {
					return (object)obj != null && object.Equals(obj.mValue, val);
				}


				public static bool operator !=(AutoStartManager.AutoPowerInfo.WaitHeartbeatSettingOptional obj, AutoStartManager.AutoPowerInfo.WaitHeartbeatSetting val) {
					return !(obj == val);
				}
				public override bool Equals(object other) {
					return object.Equals(mValue, other);
				}

				public override int GetHashCode() {
					return mValue.GetHashCode();
				}

				internal WaitHeartbeatSettingOptional() : base() {
				}

				private WaitHeartbeatSettingOptional(AutoStartManager.AutoPowerInfo.WaitHeartbeatSetting val) : base(val) {
				}
			}
			[Serializable()]
			public class WaitHeartbeatSettingArray : VirtualInfrastructure.ArrayObject {
				public WaitHeartbeatSettingArray () : base() {
				}


				public WaitHeartbeatSettingArray (int capacity) : base(capacity) {
				}


				internal WaitHeartbeatSettingArray (AutoStartManager.AutoPowerInfo.WaitHeartbeatSetting[] c) : base(c) {
				}


				public static implicit operator WaitHeartbeatSettingArray(AutoStartManager.AutoPowerInfo.WaitHeartbeatSetting[] rhs) {
					return new WaitHeartbeatSettingArray(rhs);
				}

				public AutoStartManager.AutoPowerInfo.WaitHeartbeatSetting this[int index] { 
					get {
						return (AutoStartManager.AutoPowerInfo.WaitHeartbeatSetting)GetElement(index);
					}
				}
				public void Append(AutoStartManager.AutoPowerInfo.WaitHeartbeatSetting item) {
					base.Append((object)item);
				}

				public void Insert(int index, AutoStartManager.AutoPowerInfo.WaitHeartbeatSetting val) {
					base.Insert(index, (object)val);
				}

				public void Remove(AutoStartManager.AutoPowerInfo.WaitHeartbeatSetting item) {
					base.Remove((object)item);
				}
			}



			public static AutoStartManager.AutoPowerInfo NewInstance() {
				return (AutoStartManager.AutoPowerInfo)VirtualInfrastructure.DataObject.New(typeof(AutoStartManager.AutoPowerInfo));
			}


			[VirtualInfrastructure.FilteredAs("key")]
			public VirtualMachine Key { get {
					return mKey;
				} set {
					mKey = value;
				}
			}
			[VirtualInfrastructure.FilteredAs("startOrder")]
			public int StartOrder { get {
					return mStartOrder;
				} set {
					mStartOrder = value;
				}
			}
			[VirtualInfrastructure.FilteredAs("startDelay")]
			public int StartDelay { get {
					return mStartDelay;
				} set {
					mStartDelay = value;
				}
			}
			[VirtualInfrastructure.FilteredAs("waitForHeartbeat")]
			public AutoPowerInfo.WaitHeartbeatSetting WaitForHeartbeat { get {
					return mWaitForHeartbeat;
				} set {
					mWaitForHeartbeat = value;
				}
			}
			[VirtualInfrastructure.FilteredAs("startAction")]
			public string StartAction { get {
					return mStartAction;
				} set {
					mStartAction = value;
				}
			}
			[VirtualInfrastructure.FilteredAs("stopDelay")]
			public int StopDelay { get {
					return mStopDelay;
				} set {
					mStopDelay = value;
				}
			}
			[VirtualInfrastructure.FilteredAs("stopAction")]
			public string StopAction { get {
					return mStopAction;
				} set {
					mStopAction = value;
				}
			}
			/// <summary>
			/// Stays null until assigned; it is the only reference-typed field here that has no
			/// initializer.
			/// </summary>
			protected VirtualMachine mKey;
			/// <summary>
			/// The three numeric fields start at -1 rather than 0, so a freshly built entry can be
			/// told apart from one explicitly given 0.
			/// </summary>
			protected int mStartOrder = (int)-1;
			protected int mStartDelay = (int)-1;
			/// <summary>
			/// Has no initializer, so it starts at Yes (the enum's 0 member), not at SystemDefault.
			/// </summary>
			protected AutoStartManager.AutoPowerInfo.WaitHeartbeatSetting mWaitForHeartbeat;
			protected string mStartAction = "";
			protected int mStopDelay = (int)-1;
			protected string mStopAction = "";
		
			public AutoPowerInfo () {}
		}
		[Serializable()]
		public class AutoPowerInfoArray : VirtualInfrastructure.ArrayObject {
			public AutoPowerInfoArray () : base() {
			}


			public AutoPowerInfoArray (int capacity) : base(capacity) {
			}


			internal AutoPowerInfoArray (AutoStartManager.AutoPowerInfo[] c) : base(c) {
			}


			public static implicit operator AutoPowerInfoArray(AutoStartManager.AutoPowerInfo[] rhs) {
				return new AutoPowerInfoArray(rhs);
			}

			public AutoStartManager.AutoPowerInfo this[int index] { 
				get {
					return (AutoStartManager.AutoPowerInfo)GetElement(index);
				}
			}
			public void Append(AutoStartManager.AutoPowerInfo item) {
				base.Append((object)item);
			}

			public void Insert(int index, AutoStartManager.AutoPowerInfo val) {
				base.Insert(index, (object)val);
			}

			public void Remove(AutoStartManager.AutoPowerInfo item) {
				base.Remove((object)item);
			}
		}
		[Serializable()]
		public class Config : DynamicData {
			public static AutoStartManager.Config NewInstance() {
				return (AutoStartManager.Config)VirtualInfrastructure.DataObject.New(typeof(AutoStartManager.Config));
			}


			[VirtualInfrastructure.FilteredAs("defaults")]
			[VirtualInfrastructure.Optional()]
			public AutoStartManager.SystemDefaults Defaults { get {
					return mDefaults;
				} set {
					mDefaults = value;
				}
			}
			[VirtualInfrastructure.FilteredAs("powerInfo")]
			[VirtualInfrastructure.Optional()]
			public AutoStartManager.AutoPowerInfoArray PowerInfo { get {
					return mPowerInfo;
				} set {
					mPowerInfo = value;
				}
			}
			protected AutoStartManager.SystemDefaults mDefaults;
			protected AutoStartManager.AutoPowerInfoArray mPowerInfo;
		
			public Config () {}
		}
		[Serializable()]
		public class ConfigArray : VirtualInfrastructure.ArrayObject {
			public ConfigArray () : base() {
			}


			public ConfigArray (int capacity) : base(capacity) {
			}


			internal ConfigArray (AutoStartManager.Config[] c) : base(c) {
			}


			public static implicit operator ConfigArray(AutoStartManager.Config[] rhs) {
				return new ConfigArray(rhs);
			}

			public AutoStartManager.Config this[int index] { 
				get {
					return (AutoStartManager.Config)GetElement(index);
				}
			}
			public void Append(AutoStartManager.Config item) {
				base.Append((object)item);
			}

			public void Insert(int index, AutoStartManager.Config val) {
				base.Insert(index, (object)val);
			}

			public void Remove(AutoStartManager.Config item) {
				base.Remove((object)item);
			}
		}



		/// <summary>
		/// Members run from 0 to 5 in declaration order, so None is the value of any unassigned
		/// Action.
		/// </summary>
		public enum Action {
			None,
			SystemDefault,
			PowerOn,
			PowerOff,
			GuestShutdown,
			Suspend
		}
	}
	[Serializable()]
	public class AutoStartManagerArray : VirtualInfrastructure.ArrayObject {
		public AutoStartManagerArray () : base() {
		}


		public AutoStartManagerArray (int capacity) : base(capacity) {
		}


		internal AutoStartManagerArray (AutoStartManager[] c) : base(c) {
		}


		public static implicit operator AutoStartManagerArray(AutoStartManager[] rhs) {
			return new AutoStartManagerArray(rhs);
		}

		public AutoStartManager this[int index] { 
			get {
				return (AutoStartManager)GetElement(index);
			}
		}
		public void Append(AutoStartManager item) {
			base.Append((object)item);
		}

		public void Insert(int index, AutoStartManager val) {
			base.Insert(index, (object)val);
		}

		public void Remove(AutoStartManager item) {
			base.Remove((object)item);
		}
	}
}
