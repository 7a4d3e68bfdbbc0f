/*
 * Declares client-side types for scanning and installing host patches, along with a PCI device
 * record. PatchManager offers Scan and Install in two forms each: a blocking form that returns a
 * Task, and a form that takes a handler. Every form puts its arguments into an object array in
 * parameter order and passes that array, with a descriptor for the operation, to the inherited
 * InvokeMethod. A Locator gives both calls the repository URL and an optional proxy, while Status
 * records carry the result for each update. Each enum nested in Status comes with an Optional
 * wrapper and a typed array wrapper over the untyped ArrayObject storage.
 */
using System;
using VirtualInfrastructure;
using WellemexSupport;


namespace Wellemex.Host {

	/// <summary>
	/// Remote operations go through the inherited InvokeMethod. The parameterless constructor is
	/// protected internal, so code outside this assembly can only get an instance through a
	/// subclass or through framework code that builds one.
	/// </summary>
	[System.Serializable]
	public class PatchManager : ManagedObject {
		[RequiresPrivilege("System.Read")]
		public Task Scan(PatchManager.Locator repository, [Optional]StringArray updateID) {
			// The array order must match the parameter order of the Scan descriptor. updateID is
			// optional, so null goes into the array unchanged when the caller leaves it out.
			object[] _args = new object[]{repository,updateID};
			object _retVal = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.PatchManager.Scan,_args);
			// A cast to Task lets a null result through as null. Any other non-Task result throws
			// InvalidCastException here.
			return (Task) _retVal;
		}
		/// <summary>
		/// This overload builds the same argument array as the blocking Scan. The handler h does
		/// not go into the array; it is passed to InvokeMethod as a separate first argument, and
		/// the caller receives a MethodInvocation instead of a Task.
		/// </summary>
		[Async, RequiresPrivilege("System.Read")]
		public MethodInvocation Scan(PatchManager.Locator repository, [Optional]StringArray updateID, MethodInvocationReturnHandler h) {
			object[] _args = new object[]{repository,updateID};
			return InvokeMethod(h,WellemexSupport.MetaTypes.Wellemex.Host.PatchManager.Scan,_args);
		}
		/// <summary>
		/// Install names exactly one update as a plain string, whereas Scan takes an optional
		/// StringArray. It also needs a different privilege from Scan.
		/// </summary>
		[RequiresPrivilege("Host.Config.Patch")]
		public Task Install(PatchManager.Locator repository, System.String updateID, [Optional]BoolOptional force) {
			// force is optional and is passed as a BoolOptional. It keeps slot 2 of the array even
			// when it is null, so the positions match the Install descriptor.
			object[] _args = new object[]{repository,updateID,force};
			object _retVal = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.PatchManager.Install,_args);
			return (Task) _retVal;
		}
		[Async, RequiresPrivilege("Host.Config.Patch")]
		public MethodInvocation Install(PatchManager.Locator repository, System.String updateID, [Optional]BoolOptional force, MethodInvocationReturnHandler h) {
			object[] _args = new object[]{repository,updateID,force};
			return InvokeMethod(h,WellemexSupport.MetaTypes.Wellemex.Host.PatchManager.Install,_args);
		}
		protected internal PatchManager() {}
		/// <summary>
		/// Holds the result for one update. Id and Applicable are publicly settable. Every other
		/// property has a protected internal setter, so only this assembly or a subclass can fill
		/// it.
		/// </summary>
		[Serializable]
		public class Status : DynamicData {
			public enum Reason {
				Obsoleted,
				MissingPatch,
				MissingLib,
				HasDependentPatch,
				ConflictPatch,
				ConflictLib,
			}
			[Serializable]
			public class ReasonOptional : OptionalValue {
				/// <summary>
				/// Casts the wrapped value to Status.Reason. A null wrapper throws
				/// NullReferenceException, because mValue is read from it.
				/// </summary>
				public static implicit operator Status.Reason(ReasonOptional obj) { return (Status.Reason)obj.mValue; }
				public static implicit operator ReasonOptional(Status.Reason val) { return new ReasonOptional(val); }
				/// <summary>
				/// A null wrapper compares unequal to every enum value rather than throwing.
				/// Because != is the negation of ==, a null wrapper is != every value.
				/// </summary>
				public static bool operator ==(ReasonOptional obj, Status.Reason val) { return obj != null && object.Equals(obj.mValue, val); }
				public static bool operator !=(ReasonOptional obj, Status.Reason val) { return !(obj == val); }
				/// <summary>
				/// Equals compares the stored value with the argument itself, not with the
				/// argument's stored value. Passing a bare Status.Reason works for that reason, and
				/// GetHashCode hashes the same stored value.
				/// </summary>
				public override bool Equals(object other) { return object.Equals(mValue, other); }
				public override int GetHashCode() { return mValue.GetHashCode(); }

				internal ReasonOptional() {}
				/// <summary>
				/// The only way to build a wrapper that holds a value is the implicit conversion
				/// from Status.Reason. The internal parameterless constructor leaves the value
				/// unset.
				/// </summary>
				private ReasonOptional(Status.Reason val) : base(val) {}
			}
			[Serializable]
			public class ReasonArray : ArrayObject {
				public ReasonArray() {}
				public ReasonArray(int capacity) : base(capacity) {}
				internal ReasonArray(Status.Reason[] c) : base(c) {}
				public static implicit operator ReasonArray(Status.Reason[] rhs) { return new ReasonArray(rhs); }
				/// <summary>
				/// The indexer hides the base indexer and only supports reading. It casts each
				/// stored element back to Status.Reason, so an element of another type throws
				/// InvalidCastException.
				/// </summary>
				public new Status.Reason this[int index] { get { return (Status.Reason) this.GetElement(index); } }
				#pragma warning disable 109
				/// <summary>
				/// The cast to object sends the call to the inherited Append. Without it, overload
				/// resolution would choose this same Append(Status.Reason) again and the method
				/// would recurse endlessly.
				/// </summary>
				public void Append(Status.Reason item) { this.Append((object) item); }
				#pragma warning restore 109
				/// <summary>
				/// val is boxed when it is passed to the base Insert. The base class sees an object
				/// and never the enum type.
				/// </summary>
				public void Insert(int index, Status.Reason val) { base.Insert(index, val); }
				public void Remove(Status.Reason item) { base.Remove(item); }
			}
			/// <summary>
			/// Id starts as an empty string rather than null, so a new Status has a non-null Id
			/// before anyone sets it.
			/// </summary>
			protected string mId = "";
			/// <summary>
			/// NewInstance asks DataObject.New for an instance of this type and casts the result to
			/// Status. That is an alternative to calling the public constructor.
			/// </summary>
			public static Status NewInstance() { return (Status) VirtualInfrastructure.DataObject.New(typeof(Status)); }
			[FilteredAs("id")]
			public System.String Id {
				get { return mId; }
				set { mId = value; }
			}
			protected bool mApplicable;
			[FilteredAs("applicable")]
			public System.Boolean Applicable {
				get { return mApplicable; }
				set { mApplicable = value; }
			}
			public Status() : base() {}
			/// <summary>
			/// Reason_ holds strings, not Status.Reason values. Neither the Reason enum nor
			/// ReasonArray is applied to it in this class.
			/// </summary>
			protected StringArray mReason_;
			[FilteredAs("reason")]
			[Optional]
			public StringArray Reason_ {
				get { return mReason_; }
				protected internal set { mReason_ = value; }
			}
			public enum Integrity {
				Validated,
				KeyNotFound,
				KeyRevoked,
				KeyExpired,
				DigestMismatch,
				NotEnoughSignatures,
				ValidationError,
			}
			[Serializable]
			public class IntegrityOptional : OptionalValue {
				/// <summary>
				/// Behaves like the Reason wrapper above. A null wrapper throws on this conversion,
				/// but it compares unequal under the == operator instead of throwing.
				/// </summary>
				public static implicit operator Status.Integrity(IntegrityOptional obj) { return (Status.Integrity)obj.mValue; }
				public static implicit operator IntegrityOptional(Status.Integrity val) { return new IntegrityOptional(val); }
				public static bool operator ==(IntegrityOptional obj, Status.Integrity val) { return obj != null && object.Equals(obj.mValue, val); }
				public static bool operator !=(IntegrityOptional obj, Status.Integrity val) { return !(obj == val); }
				public override bool Equals(object other) { return object.Equals(mValue, other); }
				public override int GetHashCode() { return mValue.GetHashCode(); }

				internal IntegrityOptional() {}
				private IntegrityOptional(Status.Integrity val) : base(val) {}
			}
			[Serializable]
			public class IntegrityArray : ArrayObject {
				public IntegrityArray() {}
				public IntegrityArray(int capacity) : base(capacity) {}
				internal IntegrityArray(Status.Integrity[] c) : base(c) {}
				public static implicit operator IntegrityArray(Status.Integrity[] rhs) { return new IntegrityArray(rhs); }
				public new Status.Integrity this[int index] { get { return (Status.Integrity) this.GetElement(index); } }
				#pragma warning disable 109
				/// <summary>
				/// This has the same cast-to-object step as the Reason array, which stops Append
				/// from calling itself.
				/// </summary>
				public void Append(Status.Integrity item) { this.Append((object) item); }
				#pragma warning restore 109
				public void Insert(int index, Status.Integrity val) { base.Insert(index, val); }
				public void Remove(Status.Integrity item) { base.Remove(item); }
			}
			/// <summary>
			/// Integrity_ is an optional string that starts as null. The Integrity enum and its
			/// wrappers are not applied to this field here.
			/// </summary>
			protected string mIntegrity_;
			[FilteredAs("integrity")]
			[Optional]
			public System.String Integrity_ {
				get { return mIntegrity_; }
				protected internal set { mIntegrity_ = value; }
			}
			protected bool mInstalled;
			[FilteredAs("installed")]
			public System.Boolean Installed {
				get { return mInstalled; }
				protected internal set { mInstalled = value; }
			}
			public enum InstallState {
				HostRestarted,
				ImageActive,
			}
			[Serializable]
			public class InstallStateOptional : OptionalValue {
				public static implicit operator Status.InstallState(InstallStateOptional obj) { return (Status.InstallState)obj.mValue; }
				public static implicit operator InstallStateOptional(Status.InstallState val) { return new InstallStateOptional(val); }
				public static bool operator ==(InstallStateOptional obj, Status.InstallState val) { return obj != null && object.Equals(obj.mValue, val); }
				public static bool operator !=(InstallStateOptional obj, Status.InstallState val) { return !(obj == val); }
				public override bool Equals(object other) { return object.Equals(mValue, other); }
				public override int GetHashCode() { return mValue.GetHashCode(); }

				internal InstallStateOptional() {}
				private InstallStateOptional(Status.InstallState val) : base(val) {}
			}
			[Serializable]
			public class InstallStateArray : ArrayObject {
				public InstallStateArray() {}
				public InstallStateArray(int capacity) : base(capacity) {}
				internal InstallStateArray(Status.InstallState[] c) : base(c) {}
				public static implicit operator InstallStateArray(Status.InstallState[] rhs) { return new InstallStateArray(rhs); }
				public new Status.InstallState this[int index] { get { return (Status.InstallState) this.GetElement(index); } }
				#pragma warning disable 109
				/// <summary>
				/// As in the other enum arrays, the object cast sends the call to the base Append
				/// so the method does not recurse.
				/// </summary>
				public void Append(Status.InstallState item) { this.Append((object) item); }
				#pragma warning restore 109
				public void Insert(int index, Status.InstallState val) { base.Insert(index, val); }
				public void Remove(Status.InstallState item) { base.Remove(item); }
			}
			/// <summary>
			/// InstallState_ is a StringArray, like Reason_. Its attributes are listed in the other
			/// order, but both fields are marked Optional and filtered by name.
			/// </summary>
			protected StringArray mInstallState_;
			[Optional]
			[FilteredAs("installState")]
			public StringArray InstallState_ {
				get { return mInstallState_; }
				protected internal set { mInstallState_ = value; }
			}
			[Serializable]
			public class PrerequisitePatch : DynamicData {
				protected string mId = "";
				public static PrerequisitePatch NewInstance() { return (PrerequisitePatch) VirtualInfrastructure.DataObject.New(typeof(PrerequisitePatch)); }
				[FilteredAs("id")]
				public System.String Id {
					get { return mId; }
					set { mId = value; }
				}
				protected StringArray mInstallState;
				[Optional]
				[FilteredAs("installState")]
				public StringArray InstallState {
					get { return mInstallState; }
					set { mInstallState = value; }
				}
				public PrerequisitePatch() : base() {}
			}
			[Serializable]
			public class PrerequisitePatchArray : ArrayObject {
				public PrerequisitePatchArray() {}
				public PrerequisitePatchArray(int capacity) : base(capacity) {}
				internal PrerequisitePatchArray(Status.PrerequisitePatch[] c) : base(c) {}
				public static implicit operator PrerequisitePatchArray(Status.PrerequisitePatch[] rhs) { return new PrerequisitePatchArray(rhs); }
				public new Status.PrerequisitePatch this[int index] { get { return (Status.PrerequisitePatch) this.GetElement(index); } }
				/// <summary>
				/// PrerequisitePatch is a reference type, so base.Append(item) can be called
				/// directly. The object cast that the enum arrays need is not needed here.
				/// </summary>
				public void Append(Status.PrerequisitePatch item) { base.Append(item); }
				public void Insert(int index, Status.PrerequisitePatch val) { base.Insert(index, val); }
				public void Remove(Status.PrerequisitePatch item) { base.Remove(item); }
			}
			/// <summary>
			/// Starts as null. A Status that was never given prerequisites returns null here, not
			/// an empty array.
			/// </summary>
			protected Status.PrerequisitePatchArray mPrerequisitePatch_;
			[Optional]
			[FilteredAs("prerequisitePatch")]
			public Status.PrerequisitePatchArray PrerequisitePatch_ {
				get { return mPrerequisitePatch_; }
				protected internal set { mPrerequisitePatch_ = value; }
			}
			/// <summary>
			/// The three requirement flags below default to false and can only be set inside this
			/// assembly or by a subclass.
			/// </summary>
			protected bool mRestartRequired;
			[FilteredAs("restartRequired")]
			public System.Boolean RestartRequired {
				get { return mRestartRequired; }
				protected internal set { mRestartRequired = value; }
			}
			protected bool mReconnectRequired;
			[FilteredAs("reconnectRequired")]
			public System.Boolean ReconnectRequired {
				get { return mReconnectRequired; }
				protected internal set { mReconnectRequired = value; }
			}
			protected bool mVmOffRequired;
			[FilteredAs("vmOffRequired")]
			public System.Boolean VmOffRequired {
				get { return mVmOffRequired; }
				protected internal set { mVmOffRequired = value; }
			}
			/// <summary>
			/// SupersededPatchIds is optional and starts as null, so a null value must be handled
			/// separately from an empty list.
			/// </summary>
			protected StringArray mSupersededPatchIds;
			[Optional]
			[FilteredAs("supersededPatchIds")]
			public StringArray SupersededPatchIds {
				get { return mSupersededPatchIds; }
				protected internal set { mSupersededPatchIds = value; }
			}
		}
		[Serializable]
		public class StatusArray : ArrayObject {
			public StatusArray() {}
			public StatusArray(int capacity) : base(capacity) {}
			internal StatusArray(PatchManager.Status[] c) : base(c) {}
			public static implicit operator StatusArray(PatchManager.Status[] rhs) { return new StatusArray(rhs); }
			/// <summary>
			/// Reads an element and casts it to PatchManager.Status. This collection only supports
			/// reading by index; changes go through Append, Insert and Remove.
			/// </summary>
			public new PatchManager.Status this[int index] { get { return (PatchManager.Status) this.GetElement(index); } }
			public void Append(PatchManager.Status item) { base.Append(item); }
			public void Insert(int index, PatchManager.Status val) { base.Insert(index, val); }
			public void Remove(PatchManager.Status item) { base.Remove(item); }
		}

		[Serializable]
		public class Locator : DynamicData {
			/// <summary>
			/// Url starts as an empty string, so a Locator created with NewInstance can be passed
			/// to Scan or Install before a URL is set.
			/// </summary>
			protected string mUrl = "";
			public static Locator NewInstance() { return (Locator) VirtualInfrastructure.DataObject.New(typeof(Locator)); }
			[FilteredAs("url")]
			public System.String Url {
				get { return mUrl; }
				set { mUrl = value; }
			}
			/// <summary>
			/// Proxy is optional and starts as null, unlike Url.
			/// </summary>
			protected string mProxy;
			[FilteredAs("proxy")]
			[Optional]
			public System.String Proxy {
				get { return mProxy; }
				set { mProxy = value; }
			}
			public Locator() : base() {}
		}
		[Serializable]
		public class LocatorArray : ArrayObject {
			public LocatorArray() {}
			public LocatorArray(int capacity) : base(capacity) {}
			internal LocatorArray(PatchManager.Locator[] c) : base(c) {}
			public static implicit operator LocatorArray(PatchManager.Locator[] rhs) { return new LocatorArray(rhs); }
			public new PatchManager.Locator this[int index] { get { return (PatchManager.Locator) this.GetElement(index); } }
			public void Append(PatchManager.Locator item) { base.Append(item); }
			public void Insert(int index, PatchManager.Locator val) { base.Insert(index, val); }
			public void Remove(PatchManager.Locator item) { base.Remove(item); }
		}
	}
	[Serializable]
	public class PatchManagerArray : ArrayObject {
		public PatchManagerArray() {}
		public PatchManagerArray(int capacity) : base(capacity) {}
		internal PatchManagerArray(PatchManager[] c) : base(c) {}
		/// <summary>
		/// The implicit conversion wraps a plain PatchManager array through the internal
		/// constructor, so callers can pass an array wherever a PatchManagerArray is expected.
		/// </summary>
		public static implicit operator PatchManagerArray(PatchManager[] rhs) { return new PatchManagerArray(rhs); }
		public new PatchManager this[int index] { get { return (PatchManager) this.GetElement(index); } }
		public void Append(PatchManager item) { base.Append(item); }
		public void Insert(int index, PatchManager val) { base.Insert(index, val); }
		public void Remove(PatchManager item) { base.Remove(item); }
	}

	/// <summary>
	/// Describes one PCI device. Every setter is protected internal, so outside code can read the
	/// properties but cannot change them.
	/// </summary>
	[Serializable]
	public class PciDevice : DynamicData {
		protected string mId = "";
		public static PciDevice NewInstance() { return (PciDevice) VirtualInfrastructure.DataObject.New(typeof(PciDevice)); }
		[FilteredAs("id")]
		public System.String Id {
			get { return mId; }
			protected internal set { mId = value; }
		}
		/// <summary>
		/// Each numeric field starts at -1, so -1 is what a field still holds if it was never set.
		/// </summary>
		protected short mClassId = -1;
		[FilteredAs("classId")]
		public System.Int16 ClassId {
			get { return mClassId; }
			protected internal set { mClassId = value; }
		}
		/// <summary>
		/// SByte holds values from -128 to 127, so Bus, Slot and Function cannot store anything
		/// above 127.
		/// </summary>
		protected sbyte mBus = -1;
		[FilteredAs("bus")]
		public System.SByte Bus {
			get { return mBus; }
			protected internal set { mBus = value; }
		}
		protected sbyte mSlot = -1;
		[FilteredAs("slot")]
		public System.SByte Slot {
			get { return mSlot; }
			protected internal set { mSlot = value; }
		}
		protected sbyte mFunction = -1;
		[FilteredAs("function")]
		public System.SByte Function {
			get { return mFunction; }
			protected internal set { mFunction = value; }
		}
		/// <summary>
		/// Int16 holds values from -32768 to 32767, so an identifier above 32767 cannot be stored
		/// here as a positive number.
		/// </summary>
		protected short mVendorId = -1;
		[FilteredAs("vendorId")]
		public System.Int16 VendorId {
			get { return mVendorId; }
			protected internal set { mVendorId = value; }
		}
		protected short mSubVendorId = -1;
		[FilteredAs("subVendorId")]
		public System.Int16 SubVendorId {
			get { return mSubVendorId; }
			protected internal set { mSubVendorId = value; }
		}
		/// <summary>
		/// Name strings start empty rather than null.
		/// </summary>
		protected string mVendorName = "";
		[FilteredAs("vendorName")]
		public System.String VendorName {
			get { return mVendorName; }
			protected internal set { mVendorName = value; }
		}
		protected short mDeviceId = -1;
		[FilteredAs("deviceId")]
		public System.Int16 DeviceId {
			get { return mDeviceId; }
			protected internal set { mDeviceId = value; }
		}
		protected short mSubDeviceId = -1;
		[FilteredAs("subDeviceId")]
		public System.Int16 SubDeviceId {
			get { return mSubDeviceId; }
			protected internal set { mSubDeviceId = value; }
		}
		protected string mDeviceName = "";
		[FilteredAs("deviceName")]
		public System.String DeviceName {
			get { return mDeviceName; }
			protected internal set { mDeviceName = value; }
		}
		public PciDevice() : base() {}
	}
	[Serializable]
	public class PciDeviceArray : ArrayObject {
		public PciDeviceArray() {}
		public PciDeviceArray(int capacity) : base(capacity) {}
		internal PciDeviceArray(PciDevice[] c) : base(c) {}
		public static implicit operator PciDeviceArray(PciDevice[] rhs) { return new PciDeviceArray(rhs); }
		/// <summary>
		/// The indexer casts each element back to PciDevice and supports reading only.
		/// </summary>
		public new PciDevice this[int index] { get { return (PciDevice) this.GetElement(index); } }
		public void Append(PciDevice item) { base.Append(item); }
		public void Insert(int index, PciDevice val) { base.Insert(index, val); }
		public void Remove(PciDevice item) { base.Remove(item); }
	}

}
