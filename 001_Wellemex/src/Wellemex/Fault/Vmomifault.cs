/*
 * Defines serializable fault types, each a subclass of a wider fault base, and pairs each with an
 * ArrayObject-derived collection. Each collection keeps its elements in the base storage and
 * exposes them through a casting indexer and typed Append, Insert and Remove methods that forward
 * to the base. Fault constructors are protected internal, so only this assembly or a subclass can
 * create a fault. A collection can still be built from outside from a plain array, through a
 * public implicit conversion that calls its internal array constructor. DatacenterMismatch nests
 * an Argument data type with its own collection, and DeviceNotSupported nests a Reason enum with
 * an optional wrapper and a collection.
 */
using System;
using VirtualInfrastructure;
namespace Wellemex.Fault
{
	[Serializable]
	public class CannotDecryptPasswordsArray : ArrayObject
	{
		public CannotDecryptPasswordsArray()
		{
		}

		/// <summary>
		/// The capacity goes straight to the base constructor, with no range check made here.
		/// </summary>
		public CannotDecryptPasswordsArray(int capacity)
			: base(capacity)
		{
		}

		/// <summary>
		/// Internal, so code outside this assembly reaches it only through the implicit conversion
		/// below.
		/// </summary>
		internal CannotDecryptPasswordsArray(CannotDecryptPasswords[] c)
			: base(c)
		{
		}

        /// <summary>
        /// Lets a CannotDecryptPasswords[] be assigned wherever this collection type is expected;
        /// the array, even a null one, goes to the base constructor unchecked.
        /// </summary>
        public static implicit operator CannotDecryptPasswordsArray(CannotDecryptPasswords[] rhs)
        {
            return new CannotDecryptPasswordsArray(rhs);
        }

        public CannotDecryptPasswords this[int index]
        {
            // Casts the stored element back to the element type: a null element comes back as
            // null, and an element of any other type throws InvalidCastException. Index bounds are
            // left to GetElement.
            get { return (CannotDecryptPasswords) GetElement(index); }
        }

        public void Append(CannotDecryptPasswords item)
        {
            // The base. prefix is required: an unqualified Append(item) would bind to this more
            // specific overload and recurse without end.
            base.Append(item);
        }

        public void Insert(int index, CannotDecryptPasswords val)
        {
            // The index is forwarded unchecked, so its valid range is whatever base.Insert allows.
            base.Insert(index, val);
        }

        public void Remove(CannotDecryptPasswords item)
        {
            // Forwards to base.Remove; how a match is found, and what happens when there is none,
            // is decided there.
            base.Remove(item);
        }
    };

	[Serializable]
	public class CannotDeleteFile : FileFault
	{
		/// <summary>
		/// Protected internal, so instances come only from this assembly or from subclasses.
		/// </summary>
		protected internal CannotDeleteFile()
		{
		}
	};

	/// <summary>
	/// Collection of CannotDeleteFile built the same way as CannotDecryptPasswordsArray, with the
	/// internal array constructor exposed through the implicit conversion.
	/// </summary>
	[Serializable]
	public class CannotDeleteFileArray : ArrayObject
	{
		public CannotDeleteFileArray()
		{
		}

		public CannotDeleteFileArray(int capacity)
			: base(capacity)
		{
		}

		internal CannotDeleteFileArray(CannotDeleteFile[] c)
			: base(c)
		{
		}

        public static implicit operator CannotDeleteFileArray(CannotDeleteFile[] rhs)
        {
            return new CannotDeleteFileArray(rhs);
        }

        public CannotDeleteFile this[int index]
        {
            // Throws InvalidCastException if the element at index is not a CannotDeleteFile.
            get { return (CannotDeleteFile) GetElement(index); }
        }

        public void Append(CannotDeleteFile item)
        {
            // Calls the base explicitly, because an unqualified call would select this overload
            // again.
            base.Append(item);
        }

        public void Insert(int index, CannotDeleteFile val)
        {
            base.Insert(index, val);
        }

        public void Remove(CannotDeleteFile item)
        {
            base.Remove(item);
        }
    };

	[Serializable]
	public class CannotModifyConfigCpuRequirements : MigrationFault
	{
		protected internal CannotModifyConfigCpuRequirements()
		{
		}
	};

	/// <summary>
	/// Typed collection for CannotModifyConfigCpuRequirements; the indexer casts, and the mutators
	/// forward to ArrayObject.
	/// </summary>
	[Serializable]
	public class CannotModifyConfigCpuRequirementsArray : ArrayObject
	{
		public CannotModifyConfigCpuRequirementsArray()
		{
		}

		public CannotModifyConfigCpuRequirementsArray(int capacity)
			: base(capacity)
		{
		}

		internal CannotModifyConfigCpuRequirementsArray(CannotModifyConfigCpuRequirements[] c)
			: base(c)
		{
		}

        public static implicit operator CannotModifyConfigCpuRequirementsArray(CannotModifyConfigCpuRequirements[] rhs)
        {
            return new CannotModifyConfigCpuRequirementsArray(rhs);
        }

        public CannotModifyConfigCpuRequirements this[int index]
        {
            // An element of the wrong type in the base storage throws InvalidCastException here,
            // not when it was added.
            get { return (CannotModifyConfigCpuRequirements) GetElement(index); }
        }

        public void Append(CannotModifyConfigCpuRequirements item)
        {
            base.Append(item);
        }

        public void Insert(int index, CannotModifyConfigCpuRequirements val)
        {
            base.Insert(index, val);
        }

        public void Remove(CannotModifyConfigCpuRequirements item)
        {
            base.Remove(item);
        }
    };

	[Serializable]
	public class CpuIncompatible : VirtualHardwareCompatibilityIssue
	{
		/// <summary>
		/// Starts at -1 rather than 0, so it holds -1 until a level is assigned.
		/// </summary>
		protected int mLevel = -1;

		[FilteredAs("level")]
		public int Level
		{
			get { return mLevel; }
			set { mLevel = value; }
		}

		/// <summary>
		/// Not marked Optional and starts as an empty string, so it is never null unless a caller
		/// assigns null.
		/// </summary>
		protected string mRegisterName = "";

		[FilteredAs("registerName")]
		public string RegisterName
		{
			get { return mRegisterName; }
			set { mRegisterName = value; }
		}

		/// <summary>
		/// Optional and without an initializer, so it stays null until set; the same holds for
		/// mDesiredBits.
		/// </summary>
		protected string mRegisterBits;

		[FilteredAs("registerBits"), Optional]
		public string RegisterBits
		{
			get { return mRegisterBits; }
			set { mRegisterBits = value; }
		}

		protected string mDesiredBits;

		[FilteredAs("desiredBits"), Optional]
		public string DesiredBits
		{
			get { return mDesiredBits; }
			set { mDesiredBits = value; }
		}

		/// <summary>
		/// Optional host reference, null until assigned through the public setter.
		/// </summary>
		protected HostSystem mHost;

		[FilteredAs("host"), Optional]
		public HostSystem Host
		{
			get { return mHost; }
			set { mHost = value; }
		}

		/// <summary>
		/// Protected internal, so this assembly creates the fault or a subclass such as
		/// CpuIncompatible1ECX calls this constructor.
		/// </summary>
		protected internal CpuIncompatible()
		{
		}
	};

	[Serializable]
	public class CpuIncompatibleArray : ArrayObject
	{
		public CpuIncompatibleArray()
		{
		}

		public CpuIncompatibleArray(int capacity)
			: base(capacity)
		{
		}

		internal CpuIncompatibleArray(CpuIncompatible[] c)
			: base(c)
		{
		}

        public static implicit operator CpuIncompatibleArray(CpuIncompatible[] rhs)
        {
            return new CpuIncompatibleArray(rhs);
        }

        public CpuIncompatible this[int index]
        {
            // Because CpuIncompatible1ECX and CpuIncompatible81EDX derive from CpuIncompatible,
            // the cast also succeeds for elements of those types.
            get { return (CpuIncompatible) GetElement(index); }
        }

        public void Append(CpuIncompatible item)
        {
            // Accepts any subclass instance as well, since the parameter type is the base fault.
            base.Append(item);
        }

        public void Insert(int index, CpuIncompatible val)
        {
            base.Insert(index, val);
        }

        public void Remove(CpuIncompatible item)
        {
            base.Remove(item);
        }
    };

    //
    // CpuIncompatible
    // (BASE CLASS VirtualHardwareCompatibilityIssue)
    //
	[Serializable]
	public class CpuIncompatible1ECX : CpuIncompatible
	{
		/// <summary>
		/// Adds six boolean flags to CpuIncompatible, each false until set, next to the inherited
		/// level, register and host fields.
		/// </summary>
		protected bool mSse3;

		[FilteredAs("sse3")]
		public bool Sse3
		{
			get { return mSse3; }
			set { mSse3 = value; }
		}

		protected bool mSsse3;

		[FilteredAs("ssse3")]
		public bool Ssse3
		{
			get { return mSsse3; }
			set { mSsse3 = value; }
		}

		protected bool mSse41;

		[FilteredAs("sse41")]
		public bool Sse41
		{
			get { return mSse41; }
			set { mSse41 = value; }
		}

		protected bool mSse42;

		[FilteredAs("sse42")]
		public bool Sse42
		{
			get { return mSse42; }
			set { mSse42 = value; }
		}

		/// <summary>
		/// Declared separately from the same-named flag in CpuIncompatible81EDX; the two classes
		/// are siblings and share no field.
		/// </summary>
		protected bool mOther;

		[FilteredAs("other")]
		public bool Other
		{
			get { return mOther; }
			set { mOther = value; }
		}

		protected bool mOtherOnly;

		[FilteredAs("otherOnly")]
		public bool OtherOnly
		{
			get { return mOtherOnly; }
			set { mOtherOnly = value; }
		}

		/// <summary>
		/// Runs the protected internal CpuIncompatible constructor first, so Level is -1 and
		/// RegisterName is empty on a new instance.
		/// </summary>
		protected internal CpuIncompatible1ECX()
		{
		}
	};

	[Serializable]
	public class CpuIncompatible1ECXArray : ArrayObject
	{
		public CpuIncompatible1ECXArray()
		{
		}

		public CpuIncompatible1ECXArray(int capacity)
			: base(capacity)
		{
		}

		internal CpuIncompatible1ECXArray(CpuIncompatible1ECX[] c)
			: base(c)
		{
		}

        public static implicit operator CpuIncompatible1ECXArray(CpuIncompatible1ECX[] rhs)
        {
            return new CpuIncompatible1ECXArray(rhs);
        }

        public CpuIncompatible1ECX this[int index]
        {
            // An element that is a CpuIncompatible81EDX or a plain CpuIncompatible throws
            // InvalidCastException here.
            get { return (CpuIncompatible1ECX) GetElement(index); }
        }

        public void Append(CpuIncompatible1ECX item)
        {
            base.Append(item);
        }

        public void Insert(int index, CpuIncompatible1ECX val)
        {
            base.Insert(index, val);
        }

        public void Remove(CpuIncompatible1ECX item)
        {
            base.Remove(item);
        }
    };

    //
    // CpuIncompatible
    // (BASE CLASS VirtualHardwareCompatibilityIssue)
    //
	[Serializable]
	public class CpuIncompatible81EDX : CpuIncompatible
	{
		/// <summary>
		/// Six boolean flags of its own, all false by default; it shares only the CpuIncompatible
		/// base fields with CpuIncompatible1ECX.
		/// </summary>
		protected bool mNx;

		[FilteredAs("nx")]
		public bool Nx
		{
			get { return mNx; }
			set { mNx = value; }
		}

		protected bool mFfxsr;

		[FilteredAs("ffxsr")]
		public bool Ffxsr
		{
			get { return mFfxsr; }
			set { mFfxsr = value; }
		}

		protected bool mRdtscp;

		[FilteredAs("rdtscp")]
		public bool Rdtscp
		{
			get { return mRdtscp; }
			set { mRdtscp = value; }
		}

		protected bool mLm;

		[FilteredAs("lm")]
		public bool Lm
		{
			get { return mLm; }
			set { mLm = value; }
		}

		protected bool mOther;

		[FilteredAs("other")]
		public bool Other
		{
			get { return mOther; }
			set { mOther = value; }
		}

		protected bool mOtherOnly;

		[FilteredAs("otherOnly")]
		public bool OtherOnly
		{
			get { return mOtherOnly; }
			set { mOtherOnly = value; }
		}

		/// <summary>
		/// Inherits Level = -1 and RegisterName = "" from the base constructor and field
		/// initializers.
		/// </summary>
		protected internal CpuIncompatible81EDX()
		{
		}
	};

	[Serializable]
	public class CpuIncompatible81EDXArray : ArrayObject
	{
		public CpuIncompatible81EDXArray()
		{
		}

		public CpuIncompatible81EDXArray(int capacity)
			: base(capacity)
		{
		}

		internal CpuIncompatible81EDXArray(CpuIncompatible81EDX[] c)
			: base(c)
		{
		}

        public static implicit operator CpuIncompatible81EDXArray(CpuIncompatible81EDX[] rhs)
        {
            return new CpuIncompatible81EDXArray(rhs);
        }

        public CpuIncompatible81EDX this[int index]
        {
            // Casts the stored element; a CpuIncompatible1ECX element throws InvalidCastException.
            get { return (CpuIncompatible81EDX) GetElement(index); }
        }

        public void Append(CpuIncompatible81EDX item)
        {
            base.Append(item);
        }

        public void Insert(int index, CpuIncompatible81EDX val)
        {
            base.Insert(index, val);
        }

        public void Remove(CpuIncompatible81EDX item)
        {
            base.Remove(item);
        }
    };

	/// <summary>
	/// Holds an ExpectedDatacenter and a collection of Argument records, each of which names an
	/// entity and optionally an input datacenter.
	/// </summary>
	[Serializable]
	public class DatacenterMismatch : MigrationFault
	{
		[Serializable]
		public class Argument : DynamicData
		{
			/// <summary>
			/// Gets an instance from DataObject.New for this exact type and casts it; if the object
			/// returned is not an Argument, the cast throws InvalidCastException.
			/// </summary>
			public new static DatacenterMismatch.Argument NewInstance()
			{
				return (DatacenterMismatch.Argument) DataObject.New(typeof (DatacenterMismatch.Argument));
			}

			/// <summary>
			/// Not marked Optional, yet it has no initializer, so it stays null until a caller sets
			/// Entity.
			/// </summary>
			protected ManagedEntity mEntity;

			[FilteredAs("entity")]
			public ManagedEntity Entity
			{
				get { return mEntity; }
				set { mEntity = value; }
			}

			/// <summary>
			/// Optional, and null when no input datacenter is given.
			/// </summary>
			protected Datacenter mInputDatacenter;

			[FilteredAs("inputDatacenter"), Optional]
			public Datacenter InputDatacenter
			{
				get { return mInputDatacenter; }
				set { mInputDatacenter = value; }
			}
		};

		[Serializable]
		public class ArgumentArray : ArrayObject
		{
			public ArgumentArray()
			{
			}

			public ArgumentArray(int capacity)
				: base(capacity)
			{
			}

			internal ArgumentArray(DatacenterMismatch.Argument[] c)
				: base(c)
			{
			}

            /// <summary>
            /// Converts an Argument[] into this collection, which lets an array be assigned where
            /// an ArgumentArray is expected.
            /// </summary>
            public static implicit operator ArgumentArray(DatacenterMismatch.Argument[] rhs)
            {
                return new ArgumentArray(rhs);
            }

            public DatacenterMismatch.Argument this[int index]
            {
                // Throws InvalidCastException if the base storage holds anything other than an
                // Argument at index.
                get { return (DatacenterMismatch.Argument) GetElement(index); }
            }

            public void Append(DatacenterMismatch.Argument item)
            {
                // Uses base. so the call does not resolve back to this typed overload.
                base.Append(item);
            }

            public void Insert(int index, DatacenterMismatch.Argument val)
            {
                base.Insert(index, val);
            }

            public void Remove(DatacenterMismatch.Argument item)
            {
                base.Remove(item);
            }
        };

		/// <summary>
		/// Null until assigned, and the setter is protected internal, so only this assembly or a
		/// subclass can fill it; readers must allow for null.
		/// </summary>
		protected ArgumentArray mInvalidArgument;

		[FilteredAs("invalidArgument")]
		public ArgumentArray InvalidArgument
		{
			get { return mInvalidArgument; }
			protected internal set { mInvalidArgument = value; }
		}

		/// <summary>
		/// Unlike InvalidArgument, this field has a public setter.
		/// </summary>
		protected Datacenter mExpectedDatacenter;

		[FilteredAs("expectedDatacenter")]
		public Datacenter ExpectedDatacenter
		{
			get { return mExpectedDatacenter; }
			set { mExpectedDatacenter = value; }
		}

		protected internal DatacenterMismatch()
		{
		}
	};

	[Serializable]
	public class DatacenterMismatchArray : ArrayObject
	{
		public DatacenterMismatchArray()
		{
		}

		public DatacenterMismatchArray(int capacity)
			: base(capacity)
		{
		}

		internal DatacenterMismatchArray(DatacenterMismatch[] c)
			: base(c)
		{
		}

        public static implicit operator DatacenterMismatchArray(DatacenterMismatch[] rhs)
        {
            return new DatacenterMismatchArray(rhs);
        }

        public DatacenterMismatch this[int index]
        {
            // Casts to DatacenterMismatch; an Argument stored here would throw
            // InvalidCastException.
            get { return (DatacenterMismatch) GetElement(index); }
        }

        public void Append(DatacenterMismatch item)
        {
            base.Append(item);
        }

        public void Insert(int index, DatacenterMismatch val)
        {
            base.Insert(index, val);
        }

        public void Remove(DatacenterMismatch item)
        {
            base.Remove(item);
        }
    };

	/// <summary>
	/// Adds the host on which the datastore could not be written to the InvalidDatastore base.
	/// </summary>
	[Serializable]
	public class DatastoreNotWritableOnHost : InvalidDatastore
	{
		/// <summary>
		/// Null until set; only this assembly or a subclass can assign it, through the protected
		/// internal setter.
		/// </summary>
		protected HostSystem mHost;

		[FilteredAs("host")]
		public HostSystem Host
		{
			get { return mHost; }
			protected internal set { mHost = value; }
		}

		protected internal DatastoreNotWritableOnHost()
		{
		}
	};

	[Serializable]
	public class DatastoreNotWritableOnHostArray : ArrayObject
	{
		public DatastoreNotWritableOnHostArray()
		{
		}

		public DatastoreNotWritableOnHostArray(int capacity)
			: base(capacity)
		{
		}

		internal DatastoreNotWritableOnHostArray(DatastoreNotWritableOnHost[] c)
			: base(c)
		{
		}

        public static implicit operator DatastoreNotWritableOnHostArray(DatastoreNotWritableOnHost[] rhs)
        {
            return new DatastoreNotWritableOnHostArray(rhs);
        }

        public DatastoreNotWritableOnHost this[int index]
        {
            // Cast of the stored element; a wrong type throws InvalidCastException.
            get { return (DatastoreNotWritableOnHost) GetElement(index); }
        }

        public void Append(DatastoreNotWritableOnHost item)
        {
            base.Append(item);
        }

        public void Insert(int index, DatastoreNotWritableOnHost val)
        {
            base.Insert(index, val);
        }

        public void Remove(DatastoreNotWritableOnHost item)
        {
            base.Remove(item);
        }
    };

	[Serializable]
	public class DestinationSwitchFull : CannotAccessNetwork
	{
		protected internal DestinationSwitchFull()
		{
		}
	};

	[Serializable]
	public class DestinationSwitchFullArray : ArrayObject
	{
		public DestinationSwitchFullArray()
		{
		}

		public DestinationSwitchFullArray(int capacity)
			: base(capacity)
		{
		}

		internal DestinationSwitchFullArray(DestinationSwitchFull[] c)
			: base(c)
		{
		}

        public static implicit operator DestinationSwitchFullArray(DestinationSwitchFull[] rhs)
        {
            return new DestinationSwitchFullArray(rhs);
        }

        public DestinationSwitchFull this[int index]
        {
            get { return (DestinationSwitchFull) GetElement(index); }
        }

        public void Append(DestinationSwitchFull item)
        {
            // Explicit base call, since the unqualified name would select this overload and
            // recurse.
            base.Append(item);
        }

        public void Insert(int index, DestinationSwitchFull val)
        {
            base.Insert(index, val);
        }

        public void Remove(DestinationSwitchFull item)
        {
            base.Remove(item);
        }
    };

	/// <summary>
	/// Names an unsupported device, with an optional reason string; it nests a Reason enum together
	/// with a wrapper and a collection for that enum.
	/// </summary>
	[Serializable]
	public class DeviceNotSupported : VirtualHardwareCompatibilityIssue
	{
		/// <summary>
		/// Starts empty rather than null; only this assembly or a subclass can change it.
		/// </summary>
		protected string mDevice = "";

		[FilteredAs("device")]
		public string Device
		{
			get { return mDevice; }
			protected internal set { mDevice = value; }
		}

		[Serializable]
		public class ReasonOptional : OptionalValue
		{
			/// <summary>
			/// Builds a wrapper with no value passed to the base, which represents a value that was
			/// not set.
			/// </summary>
			internal ReasonOptional()
			{
			}

			/// <summary>
			/// Private; outside code builds a wrapper by converting a Reason implicitly.
			/// </summary>
			private ReasonOptional(Reason val) : base(val)
			{
			}

			public static implicit operator Reason(ReasonOptional obj)
			{
				// Casts the stored value back to Reason; reading mValue on a null wrapper throws
				// NullReferenceException.
				return (Reason) obj.mValue;
			}

			public static implicit operator ReasonOptional(Reason val)
			{
				// Allows writing a Reason, for example Reason.Guest, wherever a ReasonOptional is
				// expected; each conversion creates a new wrapper.
				return new ReasonOptional(val);
			}

			public static bool operator ==(ReasonOptional obj, Reason val)
			{
				// The cast to object makes the null test a plain reference comparison that
				// bypasses these operators; a null wrapper equals no Reason. Example: a wrapper
				// holding Guest compared with Reason.Guest gives true, and compared with
				// Reason.Host gives false.
				return (object) obj != null && Object.Equals(obj.mValue, val);
			}

			public static bool operator !=(ReasonOptional obj, Reason val)
			{
				// Defined as the negation of == above, so a null wrapper is unequal to every
				// Reason.
				return !(obj == val);
			}

			public override bool Equals(Object other)
			{
				// Compares the stored value with the argument through Object.Equals, so
				// Equals(Reason.Host) is true only for a wrapper holding Host.
				return Object.Equals(mValue, other);
			}

			public override int GetHashCode()
			{
				// Hashes the stored value, so wrappers holding equal Reason values give equal hash
				// codes.
				return mValue.GetHashCode();
			}
		};

		[Serializable]
		public class ReasonArray : ArrayObject
		{
			public ReasonArray()
			{
			}

			public ReasonArray(int capacity)
				: base(capacity)
			{
			}

			internal ReasonArray(Reason[] c)
				: base(c)
			{
			}

            public static implicit operator ReasonArray(Reason[] rhs)
            {
                return new ReasonArray(rhs);
            }

            public Reason this[int index]
            {
                // If the stored element is not a Reason, the cast throws instead of returning a
                // default.
                get { return (Reason) GetElement(index); }
            }

            public void Append(Reason item)
            {
                base.Append(item);
            }

            public void Insert(int index, Reason val)
            {
                base.Insert(index, val);
            }

            public void Remove(Reason item)
            {
                base.Remove(item);
            }
        };

        /// <summary>
        /// With no explicit values, Host is 0 and Guest is 1, and default(Reason) is Host.
        /// </summary>
        public enum Reason
        {
            Host,
            Guest
        };

		/// <summary>
		/// Stores the reason as text, kept apart from the Reason enum; a property named Reason
		/// would clash with the nested type of the same name, which C# does not allow.
		/// </summary>
		protected string mReason_;

		[FilteredAs("reason"), Optional]
		public string Reason_
		{
			get { return mReason_; }
			protected internal set { mReason_ = value; }
		}

		/// <summary>
		/// Leaves Device empty and Reason_ null until they are assigned.
		/// </summary>
		protected internal DeviceNotSupported()
		{
		}
	};

	[Serializable]
	public class DeviceNotSupportedArray : ArrayObject
	{
		public DeviceNotSupportedArray()
		{
		}

		public DeviceNotSupportedArray(int capacity)
			: base(capacity)
		{
		}

		internal DeviceNotSupportedArray(DeviceNotSupported[] c)
			: base(c)
		{
		}

        public static implicit operator DeviceNotSupportedArray(DeviceNotSupported[] rhs)
        {
            return new DeviceNotSupportedArray(rhs);
        }

        public DeviceNotSupported this[int index]
        {
            // Succeeds for DeviceNotSupported and its subclasses, and throws InvalidCastException
            // for any other type.
            get { return (DeviceNotSupported) GetElement(index); }
        }

        public void Append(DeviceNotSupported item)
        {
            base.Append(item);
        }

        public void Insert(int index, DeviceNotSupported val)
        {
            base.Insert(index, val);
        }

        public void Remove(DeviceNotSupported item)
        {
            base.Remove(item);
        }
    };

	[Serializable]
	public class DisableAdminNotSupported : HostConfigFault
	{
		protected internal DisableAdminNotSupported()
		{
		}
	};

	[Serializable]
	public class DisableAdminNotSupportedArray : ArrayObject
	{
		public DisableAdminNotSupportedArray()
		{
		}

		public DisableAdminNotSupportedArray(int capacity)
			: base(capacity)
		{
		}

		internal DisableAdminNotSupportedArray(DisableAdminNotSupported[] c)
			: base(c)
		{
		}

        public static implicit operator DisableAdminNotSupportedArray(DisableAdminNotSupported[] rhs)
        {
            return new DisableAdminNotSupportedArray(rhs);
        }

        public DisableAdminNotSupported this[int index]
        {
            // Casts the element at index; bounds checking happens in GetElement.
            get { return (DisableAdminNotSupported) GetElement(index); }
        }

        public void Append(DisableAdminNotSupported item)
        {
            base.Append(item);
        }

        public void Insert(int index, DisableAdminNotSupported val)
        {
            base.Insert(index, val);
        }

        public void Remove(DisableAdminNotSupported item)
        {
            base.Remove(item);
        }
    };

	[Serializable]
	public class DisallowedMigrationDeviceAttached : MigrationFault
	{
		/// <summary>
		/// Null until assigned; only this assembly or a subclass can set it.
		/// </summary>
		protected MethodFault mFault;

		[FilteredAs("fault")]
		public MethodFault Fault
		{
			get { return mFault; }
			protected internal set { mFault = value; }
		}

		protected internal DisallowedMigrationDeviceAttached()
		{
		}
	};

	[Serializable]
	public class DisallowedMigrationDeviceAttachedArray : ArrayObject
	{
		public DisallowedMigrationDeviceAttachedArray()
		{
		}

		public DisallowedMigrationDeviceAttachedArray(int capacity)
			: base(capacity)
		{
		}

		internal DisallowedMigrationDeviceAttachedArray(DisallowedMigrationDeviceAttached[] c)
			: base(c)
		{
		}

        public static implicit operator DisallowedMigrationDeviceAttachedArray(DisallowedMigrationDeviceAttached[] rhs)
        {
            return new DisallowedMigrationDeviceAttachedArray(rhs);
        }

        public DisallowedMigrationDeviceAttached this[int index]
        {
            // Casts each element; an element of another fault type throws InvalidCastException.
            get { return (DisallowedMigrationDeviceAttached) GetElement(index); }
        }

        public void Append(DisallowedMigrationDeviceAttached item)
        {
            base.Append(item);
        }

        public void Insert(int index, DisallowedMigrationDeviceAttached val)
        {
            base.Insert(index, val);
        }

        public void Remove(DisallowedMigrationDeviceAttached item)
        {
            base.Remove(item);
        }
    };

	[Serializable]
	public class DisconnectedHostsBlockingEVC : EVCConfigFault
	{
		protected internal DisconnectedHostsBlockingEVC()
		{
		}
	};

	[Serializable]
	public class DisconnectedHostsBlockingEVCArray : ArrayObject
	{
		public DisconnectedHostsBlockingEVCArray()
		{
		}

		public DisconnectedHostsBlockingEVCArray(int capacity)
			: base(capacity)
		{
		}

		internal DisconnectedHostsBlockingEVCArray(DisconnectedHostsBlockingEVC[] c)
			: base(c)
		{
		}

        public static implicit operator DisconnectedHostsBlockingEVCArray(DisconnectedHostsBlockingEVC[] rhs)
        {
            return new DisconnectedHostsBlockingEVCArray(rhs);
        }

        public DisconnectedHostsBlockingEVC this[int index]
        {
            get { return (DisconnectedHostsBlockingEVC) GetElement(index); }
        }

        public void Append(DisconnectedHostsBlockingEVC item)
        {
            // The base prefix keeps overload resolution from choosing this method again.
            base.Append(item);
        }

        public void Insert(int index, DisconnectedHostsBlockingEVC val)
        {
            base.Insert(index, val);
        }

        public void Remove(DisconnectedHostsBlockingEVC item)
        {
            base.Remove(item);
        }
    };

	[Serializable]
	public class DiskNotSupported : VirtualHardwareCompatibilityIssue
	{
		/// <summary>
		/// -1 until assigned, and assignable only through the protected internal setter.
		/// </summary>
		protected int mDisk = -1;

		[FilteredAs("disk")]
		public int Disk
		{
			get { return mDisk; }
			protected internal set { mDisk = value; }
		}

		protected internal DiskNotSupported()
		{
		}
	};

	[Serializable]
	public class DiskNotSupportedArray : ArrayObject
	{
		public DiskNotSupportedArray()
		{
		}

		public DiskNotSupportedArray(int capacity)
			: base(capacity)
		{
		}

		internal DiskNotSupportedArray(DiskNotSupported[] c)
			: base(c)
		{
		}

        public static implicit operator DiskNotSupportedArray(DiskNotSupported[] rhs)
        {
            return new DiskNotSupportedArray(rhs);
        }

        public DiskNotSupported this[int index]
        {
            // Accepts DiskNotSupported and its subclasses, and throws InvalidCastException for
            // anything else.
            get { return (DiskNotSupported) GetElement(index); }
        }

        public void Append(DiskNotSupported item)
        {
            base.Append(item);
        }

        public void Insert(int index, DiskNotSupported val)
        {
            base.Insert(index, val);
        }

        public void Remove(DiskNotSupported item)
        {
            base.Remove(item);
        }
    };

	[Serializable]
	public class FileAlreadyExists : FileFault
	{
		protected internal FileAlreadyExists()
		{
		}
	};

	[Serializable]
	public class FileAlreadyExistsArray : ArrayObject
	{
		public FileAlreadyExistsArray()
		{
		}

		public FileAlreadyExistsArray(int capacity)
			: base(capacity)
		{
		}

		internal FileAlreadyExistsArray(FileAlreadyExists[] c)
			: base(c)
		{
		}

        public static implicit operator FileAlreadyExistsArray(FileAlreadyExists[] rhs)
        {
            return new FileAlreadyExistsArray(rhs);
        }

        public FileAlreadyExists this[int index]
        {
            // An element that is a CannotDeleteFile, although it also derives from FileFault,
            // throws InvalidCastException here.
            get { return (FileAlreadyExists) GetElement(index); }
        }

        public void Append(FileAlreadyExists item)
        {
            base.Append(item);
        }

        public void Insert(int index, FileAlreadyExists val)
        {
            base.Insert(index, val);
        }

        public void Remove(FileAlreadyExists item)
        {
            base.Remove(item);
        }
    };

    //
    // DeviceNotSupported
    // (BASE CLASS VirtualHardwareCompatibilityIssue)
    //
	[Serializable]
	public class FileBackedPortNotSupported : DeviceNotSupported
	{
		/// <summary>
		/// Adds nothing to DeviceNotSupported, so it inherits Device, which starts empty, and
		/// Reason_, which starts null, with their restricted setters.
		/// </summary>
		protected internal FileBackedPortNotSupported()
		{
		}
	};

	[Serializable]
	public class FileBackedPortNotSupportedArray : ArrayObject
	{
		public FileBackedPortNotSupportedArray()
		{
		}

		public FileBackedPortNotSupportedArray(int capacity)
			: base(capacity)
		{
		}

		internal FileBackedPortNotSupportedArray(FileBackedPortNotSupported[] c)
			: base(c)
		{
		}

        public static implicit operator FileBackedPortNotSupportedArray(FileBackedPortNotSupported[] rhs)
        {
            return new FileBackedPortNotSupportedArray(rhs);
        }

        public FileBackedPortNotSupported this[int index]
        {
            get { return (FileBackedPortNotSupported) GetElement(index); }
        }

        public void Append(FileBackedPortNotSupported item)
        {
            base.Append(item);
        }

        public void Insert(int index, FileBackedPortNotSupported val)
        {
            base.Insert(index, val);
        }

        public void Remove(FileBackedPortNotSupported item)
        {
            base.Remove(item);
        }
    };

	[Serializable]
	public class FilesystemQuiesceFault : SnapshotFault
	{
		protected internal FilesystemQuiesceFault()
		{
		}
	};

	[Serializable]
	public class FilesystemQuiesceFaultArray : ArrayObject
	{
		public FilesystemQuiesceFaultArray()
		{
		}

		public FilesystemQuiesceFaultArray(int capacity)
			: base(capacity)
		{
		}

		internal FilesystemQuiesceFaultArray(FilesystemQuiesceFault[] c)
			: base(c)
		{
		}

        public static implicit operator FilesystemQuiesceFaultArray(FilesystemQuiesceFault[] rhs)
        {
            return new FilesystemQuiesceFaultArray(rhs);
        }

        public FilesystemQuiesceFault this[int index]
        {
            // Casts the stored element back; a wrong type throws InvalidCastException.
            get { return (FilesystemQuiesceFault) GetElement(index); }
        }

        public void Append(FilesystemQuiesceFault item)
        {
            base.Append(item);
        }

        public void Insert(int index, FilesystemQuiesceFault val)
        {
            base.Insert(index, val);
        }

        public void Remove(FilesystemQuiesceFault item)
        {
            base.Remove(item);
        }
    };

	[Serializable]
	public class FullStorageVMotionNotSupported : MigrationFeatureNotSupported
	{
		protected internal FullStorageVMotionNotSupported()
		{
		}
	};

	[Serializable]
	public class FullStorageVMotionNotSupportedArray : ArrayObject
	{
		public FullStorageVMotionNotSupportedArray()
		{
		}

		public FullStorageVMotionNotSupportedArray(int capacity)
			: base(capacity)
		{
		}

		internal FullStorageVMotionNotSupportedArray(FullStorageVMotionNotSupported[] c)
			: base(c)
		{
		}

        public static implicit operator FullStorageVMotionNotSupportedArray(FullStorageVMotionNotSupported[] rhs)
        {
            return new FullStorageVMotionNotSupportedArray(rhs);
        }

        public FullStorageVMotionNotSupported this[int index]
        {
            get { return (FullStorageVMotionNotSupported) GetElement(index); }
        }

        public void Append(FullStorageVMotionNotSupported item)
        {
            base.Append(item);
        }

        public void Insert(int index, FullStorageVMotionNotSupported val)
        {
            base.Insert(index, val);
        }

        public void Remove(FullStorageVMotionNotSupported item)
        {
            base.Remove(item);
        }
    };

	[Serializable]
	public class HAErrorsAtDest : MigrationFault
	{
		protected internal HAErrorsAtDest()
		{
		}
	};

	[Serializable]
	public class HAErrorsAtDestArray : ArrayObject
	{
		public HAErrorsAtDestArray()
		{
		}

		public HAErrorsAtDestArray(int capacity)
			: base(capacity)
		{
		}

		internal HAErrorsAtDestArray(HAErrorsAtDest[] c)
			: base(c)
		{
		}

        public static implicit operator HAErrorsAtDestArray(HAErrorsAtDest[] rhs)
        {
            return new HAErrorsAtDestArray(rhs);
        }

        public HAErrorsAtDest this[int index]
        {
            get { return (HAErrorsAtDest) GetElement(index); }
        }

        public void Append(HAErrorsAtDest item)
        {
            // Forwarded through base., which avoids recursing into this overload.
            base.Append(item);
        }

        public void Insert(int index, HAErrorsAtDest val)
        {
            base.Insert(index, val);
        }

        public void Remove(HAErrorsAtDest item)
        {
            base.Remove(item);
        }
    };

	[Serializable]
	public class HotSnapshotMoveNotSupported : SnapshotCopyNotSupported
	{
		protected internal HotSnapshotMoveNotSupported()
		{
		}
	};

	[Serializable]
	public class HotSnapshotMoveNotSupportedArray : ArrayObject
	{
		public HotSnapshotMoveNotSupportedArray()
		{
		}

		public HotSnapshotMoveNotSupportedArray(int capacity)
			: base(capacity)
		{
		}

		internal HotSnapshotMoveNotSupportedArray(HotSnapshotMoveNotSupported[] c)
			: base(c)
		{
		}

        public static implicit operator HotSnapshotMoveNotSupportedArray(HotSnapshotMoveNotSupported[] rhs)
        {
            return new HotSnapshotMoveNotSupportedArray(rhs);
        }

        public HotSnapshotMoveNotSupported this[int index]
        {
            // Throws InvalidCastException if the element is not a HotSnapshotMoveNotSupported.
            get { return (HotSnapshotMoveNotSupported) GetElement(index); }
        }

        public void Append(HotSnapshotMoveNotSupported item)
        {
            base.Append(item);
        }

        public void Insert(int index, HotSnapshotMoveNotSupported val)
        {
            base.Insert(index, val);
        }

        public void Remove(HotSnapshotMoveNotSupported item)
        {
            base.Remove(item);
        }
    };

    //
    // DiskNotSupported
    // (BASE CLASS VirtualHardwareCompatibilityIssue)
    //
	[Serializable]
	public class IDEDiskNotSupported : DiskNotSupported
	{
		/// <summary>
		/// Adds nothing to DiskNotSupported, so a new instance has Disk at -1 from the inherited
		/// initializer.
		/// </summary>
		protected internal IDEDiskNotSupported()
		{
		}
	};
}
