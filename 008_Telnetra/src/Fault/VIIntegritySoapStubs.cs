/*
 * Declares serializable fault classes, typed array wrappers for them, and two proxy classes,
 * BlockDevice and DiskSet, whose methods forward to InvokeMethod. Most faults here derive from
 * UfaFault, itself a MethodFault. Two faults derive from other fault classes instead:
 * UnauthorizedP2VJobUserError and WindowsXPRegistryNotReadable. Each XArray class keeps its
 * elements in the ArrayObject base. It casts elements to X when reading, passes them to the base
 * as object when writing, and converts implicitly from a plain X[]. Each proxy method comes in two
 * forms. The blocking form packs its arguments into an object array, calls InvokeMethod with a
 * metadata descriptor and casts the result. The [Async] form takes a MethodInvocationReturnHandler
 * and returns the MethodInvocation.
 */
using System;
using VirtualInfrastructure;

namespace Telnetra.Fault
{
	/// <summary>
	/// Typed view over ArrayObject: all storage lives in the base, and this class only adds casts
	/// to and from SnapshotError, a type declared elsewhere.
	/// </summary>
	[System.Serializable]
	public class SnapshotErrorArray : ArrayObject
	{
		public SnapshotErrorArray() : base ()
		{
		}
		
		public SnapshotErrorArray(int capacity) : base(capacity)
		{
		}
		
		/// <summary>
		/// Hands the whole array to the base in one step; outside the assembly this constructor is
		/// reached only through the implicit conversion below.
		/// </summary>
		internal SnapshotErrorArray(SnapshotError[] c) : base(c)
		{
		}
		
		/// <summary>
		/// Lets a SnapshotError[] be used wherever a SnapshotErrorArray is expected. For example,
		/// assigning a three-element array builds a new wrapper from those three elements, and each
		/// conversion allocates a fresh wrapper.
		/// </summary>
		public static implicit operator SnapshotErrorArray(SnapshotError[] rhs)
		{
			return new SnapshotErrorArray(rhs);
		}
		
		/// <summary>
		/// Read-only indexer, so elements change only through Append, Insert and Remove. A null
		/// element comes back as null, while a stored object of another type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public SnapshotError this[int index]
		{
			get
			{
				return (SnapshotError) GetElement(index);
			}
		}
		
		public void Append(SnapshotError item)
		{
			// The cast to object is required. Without it, overload resolution picks this same
			// typed method again, which recurses until the stack overflows.
			Append((object) item);
		}
		
		/// <summary>
		/// The index is passed on unchanged, so bounds handling is whatever the base Insert does.
		/// </summary>
		public void Insert(int index, SnapshotError val)
		{
			Insert(index, (object) val);
		}
		
		public void Remove(SnapshotError item)
		{
			// The cast makes the call bind to the base Remove(object), so how the item is matched
			// is decided there.
			Remove((object) item);
		}
	}
	/// <summary>
	/// Common parent for most faults in this namespace. It adds no state of its own, and its
	/// protected internal constructor limits creation to this assembly and subclasses.
	/// </summary>
	[System.Serializable]
	public class UfaFault : VirtualInfrastructure.MethodFault
	{
		
		protected internal UfaFault()
		{
		}
	}
	/// <summary>
	/// Because the element type is the base UfaFault, any subclass instance, such as
	/// UnknownFileSystem, can be appended through the typed methods; callers must downcast what the
	/// indexer returns.
	/// </summary>
	[System.Serializable]
	public class UfaFaultArray : ArrayObject
	{
		public UfaFaultArray() : base ()
		{
		}
		
		public UfaFaultArray(int capacity) : base(capacity)
		{
		}
		
		internal UfaFaultArray(UfaFault[] c) : base(c)
		{
		}
		
		public static implicit operator UfaFaultArray(UfaFault[] rhs)
		{
			return new UfaFaultArray(rhs);
		}
		
		public UfaFault this[int index]
		{
			get
			{
				// Succeeds for a UfaFault or any subclass stored in the array.
				return (UfaFault) GetElement(index);
			}
		}
		
		public void Append(UfaFault item)
		{
			Append((object) item);
		}
		
		public void Insert(int index, UfaFault val)
		{
			Insert(index, (object) val);
		}
		
		public void Remove(UfaFault item)
		{
			Remove((object) item);
		}
	}
	/// <summary>
	/// Same wrapper shape for a fault type declared outside this file; only the element type
	/// differs.
	/// </summary>
	[System.Serializable]
	public class UnableToDetermineGuestOsArray : ArrayObject
	{
		public UnableToDetermineGuestOsArray() : base ()
		{
		}
		
		public UnableToDetermineGuestOsArray(int capacity) : base(capacity)
		{
		}
		
		internal UnableToDetermineGuestOsArray(UnableToDetermineGuestOs[] c) : base(c)
		{
		}
		
		public static implicit operator UnableToDetermineGuestOsArray(UnableToDetermineGuestOs[] rhs)
		{
			return new UnableToDetermineGuestOsArray(rhs);
		}
		
		public UnableToDetermineGuestOs this[int index]
		{
			get
			{
				return (UnableToDetermineGuestOs) GetElement(index);
			}
		}
		
		public void Append(UnableToDetermineGuestOs item)
		{
			Append((object) item);
		}
		
		public void Insert(int index, UnableToDetermineGuestOs val)
		{
			Insert(index, (object) val);
		}
		
		public void Remove(UnableToDetermineGuestOs item)
		{
			Remove((object) item);
		}
	}
	/// <summary>
	/// Carries no fields of its own; the type alone tells which failure occurred, beyond what
	/// MethodFault provides.
	/// </summary>
	[System.Serializable]
	public class UnableToGetComputerSpec : UfaFault
	{
		
		protected internal UnableToGetComputerSpec()
		{
		}
	}
	/// <summary>
	/// Typed wrapper; the indexer throws InvalidCastException if a non-UnableToGetComputerSpec
	/// object was placed in the base storage by other means.
	/// </summary>
	[System.Serializable]
	public class UnableToGetComputerSpecArray : ArrayObject
	{
		public UnableToGetComputerSpecArray() : base ()
		{
		}
		
		public UnableToGetComputerSpecArray(int capacity) : base(capacity)
		{
		}
		
		internal UnableToGetComputerSpecArray(UnableToGetComputerSpec[] c) : base(c)
		{
		}
		
		public static implicit operator UnableToGetComputerSpecArray(UnableToGetComputerSpec[] rhs)
		{
			return new UnableToGetComputerSpecArray(rhs);
		}
		
		public UnableToGetComputerSpec this[int index]
		{
			get
			{
				return (UnableToGetComputerSpec) GetElement(index);
			}
		}
		
		public void Append(UnableToGetComputerSpec item)
		{
			Append((object) item);
		}
		
		public void Insert(int index, UnableToGetComputerSpec val)
		{
			Insert(index, (object) val);
		}
		
		public void Remove(UnableToGetComputerSpec item)
		{
			Remove((object) item);
		}
	}
	/// <summary>
	/// Field-free UfaFault subclass; like its siblings, it is creatable only from this assembly or
	/// derived classes.
	/// </summary>
	[System.Serializable]
	public class UnableToGetFreeSpace : UfaFault
	{
		
		protected internal UnableToGetFreeSpace()
		{
		}
	}
	[System.Serializable]
	public class UnableToGetFreeSpaceArray : ArrayObject
	{
		public UnableToGetFreeSpaceArray() : base ()
		{
		}
		
		public UnableToGetFreeSpaceArray(int capacity) : base(capacity)
		{
		}
		
		internal UnableToGetFreeSpaceArray(UnableToGetFreeSpace[] c) : base(c)
		{
		}
		
		public static implicit operator UnableToGetFreeSpaceArray(UnableToGetFreeSpace[] rhs)
		{
			return new UnableToGetFreeSpaceArray(rhs);
		}
		
		public UnableToGetFreeSpace this[int index]
		{
			get
			{
				return (UnableToGetFreeSpace) GetElement(index);
			}
		}
		
		public void Append(UnableToGetFreeSpace item)
		{
			Append((object) item);
		}
		
		public void Insert(int index, UnableToGetFreeSpace val)
		{
			Insert(index, (object) val);
		}
		
		public void Remove(UnableToGetFreeSpace item)
		{
			Remove((object) item);
		}
	}
	/// <summary>
	/// Derives from P2VJobManagerError rather than UfaFault, so it cannot be appended to a
	/// UfaFaultArray through its typed Append.
	/// </summary>
	[System.Serializable]
	public class UnauthorizedP2VJobUserError : P2VJobManagerError
	{
		
		protected internal UnauthorizedP2VJobUserError()
		{
		}
	}
	/// <summary>
	/// Wrapper for the P2V user error; its conversions and casts match every other array class
	/// here.
	/// </summary>
	[System.Serializable]
	public class UnauthorizedP2VJobUserErrorArray : ArrayObject
	{
		public UnauthorizedP2VJobUserErrorArray() : base ()
		{
		}
		
		public UnauthorizedP2VJobUserErrorArray(int capacity) : base(capacity)
		{
		}
		
		internal UnauthorizedP2VJobUserErrorArray(UnauthorizedP2VJobUserError[] c) : base(c)
		{
		}
		
		public static implicit operator UnauthorizedP2VJobUserErrorArray(UnauthorizedP2VJobUserError[] rhs)
		{
			return new UnauthorizedP2VJobUserErrorArray(rhs);
		}
		
		public UnauthorizedP2VJobUserError this[int index]
		{
			get
			{
				return (UnauthorizedP2VJobUserError) GetElement(index);
			}
		}
		
		public void Append(UnauthorizedP2VJobUserError item)
		{
			Append((object) item);
		}
		
		public void Insert(int index, UnauthorizedP2VJobUserError val)
		{
			Insert(index, (object) val);
		}
		
		public void Remove(UnauthorizedP2VJobUserError item)
		{
			Remove((object) item);
		}
	}
	/// <summary>
	/// Another data-free UfaFault subclass identified purely by its type.
	/// </summary>
	[System.Serializable]
	public class UndoableVpcDiskNotSupported : UfaFault
	{
		
		protected internal UndoableVpcDiskNotSupported()
		{
		}
	}
	[System.Serializable]
	public class UndoableVpcDiskNotSupportedArray : ArrayObject
	{
		public UndoableVpcDiskNotSupportedArray() : base ()
		{
		}
		
		public UndoableVpcDiskNotSupportedArray(int capacity) : base(capacity)
		{
		}
		
		internal UndoableVpcDiskNotSupportedArray(UndoableVpcDiskNotSupported[] c) : base(c)
		{
		}
		
		public static implicit operator UndoableVpcDiskNotSupportedArray(UndoableVpcDiskNotSupported[] rhs)
		{
			return new UndoableVpcDiskNotSupportedArray(rhs);
		}
		
		public UndoableVpcDiskNotSupported this[int index]
		{
			get
			{
				return (UndoableVpcDiskNotSupported) GetElement(index);
			}
		}
		
		public void Append(UndoableVpcDiskNotSupported item)
		{
			Append((object) item);
		}
		
		public void Insert(int index, UndoableVpcDiskNotSupported val)
		{
			Insert(index, (object) val);
		}
		
		public void Remove(UndoableVpcDiskNotSupported item)
		{
			Remove((object) item);
		}
	}
	/// <summary>
	/// Data-free UfaFault subclass.
	/// </summary>
	[System.Serializable]
	public class UnknownFileSystem : UfaFault
	{
		
		protected internal UnknownFileSystem()
		{
		}
	}
	[System.Serializable]
	public class UnknownFileSystemArray : ArrayObject
	{
		public UnknownFileSystemArray() : base ()
		{
		}
		
		public UnknownFileSystemArray(int capacity) : base(capacity)
		{
		}
		
		internal UnknownFileSystemArray(UnknownFileSystem[] c) : base(c)
		{
		}
		
		public static implicit operator UnknownFileSystemArray(UnknownFileSystem[] rhs)
		{
			return new UnknownFileSystemArray(rhs);
		}
		
		public UnknownFileSystem this[int index]
		{
			get
			{
				return (UnknownFileSystem) GetElement(index);
			}
		}
		
		public void Append(UnknownFileSystem item)
		{
			Append((object) item);
		}
		
		public void Insert(int index, UnknownFileSystem val)
		{
			Insert(index, (object) val);
		}
		
		public void Remove(UnknownFileSystem item)
		{
			Remove((object) item);
		}
	}
	/// <summary>
	/// Element type UnsupportedOs is declared elsewhere, so which fault family it belongs to is not
	/// fixed by this file.
	/// </summary>
	[System.Serializable]
	public class UnsupportedOsArray : ArrayObject
	{
		public UnsupportedOsArray() : base ()
		{
		}
		
		public UnsupportedOsArray(int capacity) : base(capacity)
		{
		}
		
		internal UnsupportedOsArray(UnsupportedOs[] c) : base(c)
		{
		}
		
		public static implicit operator UnsupportedOsArray(UnsupportedOs[] rhs)
		{
			return new UnsupportedOsArray(rhs);
		}
		
		public UnsupportedOs this[int index]
		{
			get
			{
				return (UnsupportedOs) GetElement(index);
			}
		}
		
		public void Append(UnsupportedOs item)
		{
			Append((object) item);
		}
		
		public void Insert(int index, UnsupportedOs val)
		{
			Insert(index, (object) val);
		}
		
		public void Remove(UnsupportedOs item)
		{
			Remove((object) item);
		}
	}
	/// <summary>
	/// One of the few faults here that carries data: a text description and an integer code, both
	/// readable publicly.
	/// </summary>
	[System.Serializable]
	public class V2iFault : UfaFault
	{
		
		/// <summary>
		/// The attribute pairs the property with the lower-camel name string given; both properties
		/// of this class use it the same way.
		/// </summary>
		[VirtualInfrastructure.FilteredAsAttribute("description")]
		public string Description
		{
			get
			{
				return mDescription;
			}
			// Public getter with a protected internal setter, so only this assembly or subclasses
			// can fill in the description after construction.
			protected internal set
			{
				mDescription = value;
			}
		}
		
		[VirtualInfrastructure.FilteredAsAttribute("errorCode")]
		public int ErrorCode
		{
			get
			{
				return mErrorCode;
			}
			protected internal set
			{
				mErrorCode = value;
			}
		}
		
		/// <summary>
		/// The description starts as an empty string rather than null, and the error code reads -1
		/// until something assigns it.
		/// </summary>
		protected string mDescription = "";
		
		protected int mErrorCode = -1;

		protected internal V2iFault()
		{
		}
	}
	/// <summary>
	/// Holds V2iFault instances and any subclasses of V2iFault.
	/// </summary>
	[System.Serializable]
	public class V2iFaultArray : ArrayObject
	{
		public V2iFaultArray() : base ()
		{
		}
		
		public V2iFaultArray(int capacity) : base(capacity)
		{
		}
		
		internal V2iFaultArray(V2iFault[] c) : base(c)
		{
		}
		
		public static implicit operator V2iFaultArray(V2iFault[] rhs)
		{
			return new V2iFaultArray(rhs);
		}
		
		public V2iFault this[int index]
		{
			get
			{
				return (V2iFault) GetElement(index);
			}
		}
		
		public void Append(V2iFault item)
		{
			Append((object) item);
		}
		
		public void Insert(int index, V2iFault val)
		{
			Insert(index, (object) val);
		}
		
		public void Remove(V2iFault item)
		{
			Remove((object) item);
		}
	}
	/// <summary>
	/// Data-free UfaFault subclass.
	/// </summary>
	[System.Serializable]
	public class VmCreationFault : UfaFault
	{
		
		protected internal VmCreationFault()
		{
		}
	}
	[System.Serializable]
	public class VmCreationFaultArray : ArrayObject
	{
		public VmCreationFaultArray() : base ()
		{
		}
		
		public VmCreationFaultArray(int capacity) : base(capacity)
		{
		}
		
		internal VmCreationFaultArray(VmCreationFault[] c) : base(c)
		{
		}
		
		public static implicit operator VmCreationFaultArray(VmCreationFault[] rhs)
		{
			return new VmCreationFaultArray(rhs);
		}
		
		public VmCreationFault this[int index]
		{
			get
			{
				return (VmCreationFault) GetElement(index);
			}
		}
		
		public void Append(VmCreationFault item)
		{
			Append((object) item);
		}
		
		public void Insert(int index, VmCreationFault val)
		{
			Insert(index, (object) val);
		}
		
		public void Remove(VmCreationFault item)
		{
			Remove((object) item);
		}
	}
	/// <summary>
	/// Data-free UfaFault subclass, distinct from VmCreationFault; neither derives from the other.
	/// </summary>
	[System.Serializable]
	public class VmReconfigurationFault : UfaFault
	{
		
		protected internal VmReconfigurationFault()
		{
		}
	}
	[System.Serializable]
	public class VmReconfigurationFaultArray : ArrayObject
	{
		public VmReconfigurationFaultArray() : base ()
		{
		}
		
		public VmReconfigurationFaultArray(int capacity) : base(capacity)
		{
		}
		
		internal VmReconfigurationFaultArray(VmReconfigurationFault[] c) : base(c)
		{
		}
		
		public static implicit operator VmReconfigurationFaultArray(VmReconfigurationFault[] rhs)
		{
			return new VmReconfigurationFaultArray(rhs);
		}
		
		public VmReconfigurationFault this[int index]
		{
			get
			{
				return (VmReconfigurationFault) GetElement(index);
			}
		}
		
		public void Append(VmReconfigurationFault item)
		{
			Append((object) item);
		}
		
		public void Insert(int index, VmReconfigurationFault val)
		{
			Insert(index, (object) val);
		}
		
		public void Remove(VmReconfigurationFault item)
		{
			Remove((object) item);
		}
	}
	/// <summary>
	/// Declares the same two properties as V2iFault but derives directly from UfaFault, so a
	/// VmountFault is not a V2iFault and cannot go into a V2iFaultArray through its typed methods.
	/// </summary>
	[System.Serializable]
	public class VmountFault : UfaFault
	{
		
		[VirtualInfrastructure.FilteredAsAttribute("description")]
		public string Description
		{
			get
			{
				return mDescription;
			}
			protected internal set
			{
				mDescription = value;
			}
		}
		
		[VirtualInfrastructure.FilteredAsAttribute("errorCode")]
		public int ErrorCode
		{
			get
			{
				return mErrorCode;
			}
			protected internal set
			{
				mErrorCode = value;
			}
		}
		
		/// <summary>
		/// Same defaults as V2iFault: empty description and code -1 until set.
		/// </summary>
		protected string mDescription = "";
		
		protected int mErrorCode = -1;

		protected internal VmountFault()
		{
		}
	}
	[System.Serializable]
	public class VmountFaultArray : ArrayObject
	{
		public VmountFaultArray() : base ()
		{
		}
		
		public VmountFaultArray(int capacity) : base(capacity)
		{
		}
		
		internal VmountFaultArray(VmountFault[] c) : base(c)
		{
		}
		
		public static implicit operator VmountFaultArray(VmountFault[] rhs)
		{
			return new VmountFaultArray(rhs);
		}
		
		public VmountFault this[int index]
		{
			get
			{
				return (VmountFault) GetElement(index);
			}
		}
		
		public void Append(VmountFault item)
		{
			Append((object) item);
		}
		
		public void Insert(int index, VmountFault val)
		{
			Insert(index, (object) val);
		}
		
		public void Remove(VmountFault item)
		{
			Remove((object) item);
		}
	}
	/// <summary>
	/// Carries one string, exposed under the attribute name vmcPath, with the same public-get,
	/// protected-internal-set pattern.
	/// </summary>
	[System.Serializable]
	public class VpcConfigFileParseError : UfaFault
	{
		
		[VirtualInfrastructure.FilteredAsAttribute("vmcPath")]
		public string VmcPath
		{
			get
			{
				return mVmcPath;
			}
			protected internal set
			{
				mVmcPath = value;
			}
		}
		
		/// <summary>
		/// Starts empty rather than null, so reading VmcPath on an unfilled instance yields an
		/// empty string.
		/// </summary>
		protected string mVmcPath = "";

		protected internal VpcConfigFileParseError()
		{
		}
	}
	[System.Serializable]
	public class VpcConfigFileParseErrorArray : ArrayObject
	{
		public VpcConfigFileParseErrorArray() : base ()
		{
		}
		
		public VpcConfigFileParseErrorArray(int capacity) : base(capacity)
		{
		}
		
		internal VpcConfigFileParseErrorArray(VpcConfigFileParseError[] c) : base(c)
		{
		}
		
		public static implicit operator VpcConfigFileParseErrorArray(VpcConfigFileParseError[] rhs)
		{
			return new VpcConfigFileParseErrorArray(rhs);
		}
		
		public VpcConfigFileParseError this[int index]
		{
			get
			{
				return (VpcConfigFileParseError) GetElement(index);
			}
		}
		
		public void Append(VpcConfigFileParseError item)
		{
			Append((object) item);
		}
		
		public void Insert(int index, VpcConfigFileParseError val)
		{
			Insert(index, (object) val);
		}
		
		public void Remove(VpcConfigFileParseError item)
		{
			Remove((object) item);
		}
	}
	/// <summary>
	/// Wrapper for a type declared elsewhere; the indexer casts each element to
	/// VpcDiskInvalidOrDifferencing.
	/// </summary>
	[System.Serializable]
	public class VpcDiskInvalidOrDifferencingArray : ArrayObject
	{
		public VpcDiskInvalidOrDifferencingArray() : base ()
		{
		}
		
		public VpcDiskInvalidOrDifferencingArray(int capacity) : base(capacity)
		{
		}
		
		internal VpcDiskInvalidOrDifferencingArray(VpcDiskInvalidOrDifferencing[] c) : base(c)
		{
		}
		
		public static implicit operator VpcDiskInvalidOrDifferencingArray(VpcDiskInvalidOrDifferencing[] rhs)
		{
			return new VpcDiskInvalidOrDifferencingArray(rhs);
		}
		
		public VpcDiskInvalidOrDifferencing this[int index]
		{
			get
			{
				return (VpcDiskInvalidOrDifferencing) GetElement(index);
			}
		}
		
		public void Append(VpcDiskInvalidOrDifferencing item)
		{
			Append((object) item);
		}
		
		public void Insert(int index, VpcDiskInvalidOrDifferencing val)
		{
			Insert(index, (object) val);
		}
		
		public void Remove(VpcDiskInvalidOrDifferencing item)
		{
			Remove((object) item);
		}
	}
	/// <summary>
	/// Data-free UfaFault subclass.
	/// </summary>
	[System.Serializable]
	public class Vstor2NotRunning : UfaFault
	{
		
		protected internal Vstor2NotRunning()
		{
		}
	}
	[System.Serializable]
	public class Vstor2NotRunningArray : ArrayObject
	{
		public Vstor2NotRunningArray() : base ()
		{
		}
		
		public Vstor2NotRunningArray(int capacity) : base(capacity)
		{
		}
		
		internal Vstor2NotRunningArray(Vstor2NotRunning[] c) : base(c)
		{
		}
		
		public static implicit operator Vstor2NotRunningArray(Vstor2NotRunning[] rhs)
		{
			return new Vstor2NotRunningArray(rhs);
		}
		
		public Vstor2NotRunning this[int index]
		{
			get
			{
				return (Vstor2NotRunning) GetElement(index);
			}
		}
		
		public void Append(Vstor2NotRunning item)
		{
			Append((object) item);
		}
		
		public void Insert(int index, Vstor2NotRunning val)
		{
			Insert(index, (object) val);
		}
		
		public void Remove(Vstor2NotRunning item)
		{
			Remove((object) item);
		}
	}
	/// <summary>
	/// Because WindowsXPRegistryNotReadable derives from WindowsRegistryNotReadable, this array can
	/// also hold XP-specific instances.
	/// </summary>
	[System.Serializable]
	public class WindowsRegistryNotReadableArray : ArrayObject
	{
		public WindowsRegistryNotReadableArray() : base ()
		{
		}
		
		public WindowsRegistryNotReadableArray(int capacity) : base(capacity)
		{
		}
		
		internal WindowsRegistryNotReadableArray(WindowsRegistryNotReadable[] c) : base(c)
		{
		}
		
		public static implicit operator WindowsRegistryNotReadableArray(WindowsRegistryNotReadable[] rhs)
		{
			return new WindowsRegistryNotReadableArray(rhs);
		}
		
		public WindowsRegistryNotReadable this[int index]
		{
			get
			{
				return (WindowsRegistryNotReadable) GetElement(index);
			}
		}
		
		public void Append(WindowsRegistryNotReadable item)
		{
			Append((object) item);
		}
		
		public void Insert(int index, WindowsRegistryNotReadable val)
		{
			Insert(index, (object) val);
		}
		
		public void Remove(WindowsRegistryNotReadable item)
		{
			Remove((object) item);
		}
	}
	/// <summary>
	/// Subclass of WindowsRegistryNotReadable with no added members; it narrows the parent case by
	/// type alone.
	/// </summary>
	[System.Serializable]
	public class WindowsXPRegistryNotReadable : WindowsRegistryNotReadable
	{
		
		protected internal WindowsXPRegistryNotReadable()
		{
		}
	}
	[System.Serializable]
	public class WindowsXPRegistryNotReadableArray : ArrayObject
	{
		public WindowsXPRegistryNotReadableArray() : base ()
		{
		}
		
		public WindowsXPRegistryNotReadableArray(int capacity) : base(capacity)
		{
		}
		
		internal WindowsXPRegistryNotReadableArray(WindowsXPRegistryNotReadable[] c) : base(c)
		{
		}
		
		public static implicit operator WindowsXPRegistryNotReadableArray(WindowsXPRegistryNotReadable[] rhs)
		{
			return new WindowsXPRegistryNotReadableArray(rhs);
		}
		
		public WindowsXPRegistryNotReadable this[int index]
		{
			get
			{
				return (WindowsXPRegistryNotReadable) GetElement(index);
			}
		}
		
		public void Append(WindowsXPRegistryNotReadable item)
		{
			Append((object) item);
		}
		
		public void Insert(int index, WindowsXPRegistryNotReadable val)
		{
			Insert(index, (object) val);
		}
		
		public void Remove(WindowsXPRegistryNotReadable item)
		{
			Remove((object) item);
		}
	}
	/// <summary>
	/// Carries a single reason string under the attribute name reason.
	/// </summary>
	[System.Serializable]
	public class XmlValidationError : UfaFault
	{
		
		[VirtualInfrastructure.FilteredAsAttribute("reason")]
		public string Reason
		{
			get
			{
				return mReason;
			}
			protected internal set
			{
				mReason = value;
			}
		}
		
		/// <summary>
		/// Empty rather than null until assigned.
		/// </summary>
		protected string mReason = "";

		protected internal XmlValidationError()
		{
		}
	}
	/// <summary>
	/// Last fault wrapper here; it follows the same append-as-object, read-with-cast pattern.
	/// </summary>
	[System.Serializable]
	public class XmlValidationErrorArray : ArrayObject
	{
		public XmlValidationErrorArray() : base ()
		{
		}
		
		public XmlValidationErrorArray(int capacity) : base(capacity)
		{
		}
		
		internal XmlValidationErrorArray(XmlValidationError[] c) : base(c)
		{
		}
		
		public static implicit operator XmlValidationErrorArray(XmlValidationError[] rhs)
		{
			return new XmlValidationErrorArray(rhs);
		}
		
		public XmlValidationError this[int index]
		{
			get
			{
				return (XmlValidationError) GetElement(index);
			}
		}
		
		public void Append(XmlValidationError item)
		{
			Append((object) item);
		}
		
		public void Insert(int index, XmlValidationError val)
		{
			Insert(index, (object) val);
		}
		
		public void Remove(XmlValidationError item)
		{
			Remove((object) item);
		}
	}
}
namespace Telnetra
{
	/// <summary>
	/// Proxy whose members only build argument arrays and call InvokeMethod inherited through
	/// Disposable. The actual work happens behind InvokeMethod, keyed by the descriptor in
	/// WellemexSupport.MetaTypes.
	/// </summary>
	[System.Serializable]
	public class BlockDevice : Disposable
	{
		public long GetSize()
		{
			object[] args;
			// Empty array, because the remote method takes no parameters.
			args = new object[0];
			object rslt;
			rslt = InvokeMethod(WellemexSupport.MetaTypes.Telnetra.BlockDevice.GetSize, args);
			// This is an unboxing cast: it works only if the result is a boxed long. A boxed int
			// throws InvalidCastException, and a null result throws NullReferenceException.
			return (long) rslt;
		}

		/// <summary>
		/// Passes the handler ahead of the descriptor and returns the MethodInvocation itself; no
		/// result is cast here.
		/// </summary>
		[VirtualInfrastructure.Async]
		public MethodInvocation GetSize(MethodInvocationReturnHandler h)
		{
			object[] args;
			args = new object[0];
			return InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.BlockDevice.GetSize, args);
		}

		public void Seek(long offset)
		{
			object[] args;
			// The offset is boxed into slot 0, matching the single parameter; the blocking form
			// discards whatever InvokeMethod returns.
			args = new object[1] {offset};
			InvokeMethod(WellemexSupport.MetaTypes.Telnetra.BlockDevice.Seek, args);
		}

		[VirtualInfrastructure.Async]
		public MethodInvocation Seek(long offset, MethodInvocationReturnHandler h)
		{
			object[] args;
			args = new object[1] {offset};
			return InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.BlockDevice.Seek, args);
		}

		/// <summary>
		/// Wraps numBytes in the argument array and casts the result to BlockDeviceResults; a null
		/// result passes through as null, and any other type throws InvalidCastException.
		/// </summary>
		public BlockDeviceResults Read(int numBytes)
		{
			object[] args;
			object rslt;
			args = new object[1] {numBytes};
			rslt = InvokeMethod(WellemexSupport.MetaTypes.Telnetra.BlockDevice.Read, args);
			return (BlockDeviceResults) rslt;
		}

		[VirtualInfrastructure.Async]
		public MethodInvocation Read(int numBytes, MethodInvocationReturnHandler h)
		{
			object[] args;
			args = new object[1] {numBytes};
			return InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.BlockDevice.Read, args);
		}

		/// <summary>
		/// Takes the data as a string and sends it unchanged; the results come back through the
		/// same BlockDeviceResults type that Read uses.
		/// </summary>
		public BlockDeviceResults Write(string data)
		{
			object[] args;
			object rslt;
			args = new object[1] {data};
			rslt = InvokeMethod(WellemexSupport.MetaTypes.Telnetra.BlockDevice.Write, args);
			return (BlockDeviceResults) rslt;
		}

		/// <summary>
		/// Asynchronous counterpart of Write; the caller gets a MethodInvocation instead of
		/// BlockDeviceResults.
		/// </summary>
		[VirtualInfrastructure.Async]
		public MethodInvocation Write(string data, MethodInvocationReturnHandler h)
		{
			object[] args;
			args = new object[1] {data};
			return InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.BlockDevice.Write, args);
		}

		/// <summary>
		/// Protected internal, so outside code obtains instances from this assembly rather than
		/// constructing them.
		/// </summary>
		protected internal BlockDevice()
		{
		}
	}

	/// <summary>
	/// Typed wrapper over ArrayObject for BlockDevice proxies.
	/// </summary>
	[System.Serializable]
	public class BlockDeviceArray : ArrayObject
	{
		public BlockDeviceArray() : base ()
		{
		}
		
		public BlockDeviceArray(int capacity) : base(capacity)
		{
		}
		
		internal BlockDeviceArray(BlockDevice[] c) : base(c)
		{
		}
		
		public static implicit operator BlockDeviceArray(BlockDevice[] rhs)
		{
			return new BlockDeviceArray(rhs);
		}
		
		public BlockDevice this[int index]
		{
			get
			{
				return (BlockDevice) GetElement(index);
			}
		}
		
		public void Append(BlockDevice item)
		{
			Append((object) item);
		}
		
		public void Insert(int index, BlockDevice val)
		{
			Insert(index, (object) val);
		}
		
		public void Remove(BlockDevice item)
		{
			Remove((object) item);
		}
	}

	/// <summary>
	/// Proxy in the same style as BlockDevice, with two parameterless remote calls.
	/// </summary>
	[System.Serializable]
	public class DiskSet : Disposable
	{
		public DiskArray GetDisks()
		{
			object[] args;
			args = new object[0];
			object rslt;
			rslt = InvokeMethod(WellemexSupport.MetaTypes.Telnetra.DiskSet.GetDisks, args);
			// Reference cast: a null result gives null, and a result of another type throws
			// InvalidCastException.
			return (DiskArray) rslt;
		}

		[VirtualInfrastructure.Async]
		public MethodInvocation GetDisks(MethodInvocationReturnHandler h)
		{
			object[] args;
			args = new object[0];
			return InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.DiskSet.GetDisks, args);
		}

		/// <summary>
		/// Identical in shape to GetDisks; only the descriptor and the result type differ.
		/// </summary>
		public VolumeArray GetVolumes()
		{
			object[] args;
			args = new object[0];
			object rslt;
			rslt = InvokeMethod(WellemexSupport.MetaTypes.Telnetra.DiskSet.GetVolumes, args);
			return (VolumeArray) rslt;
		}

		[VirtualInfrastructure.Async]
		public MethodInvocation GetVolumes(MethodInvocationReturnHandler h)
		{
			object[] args;
			args = new object[0];
			return InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.DiskSet.GetVolumes, args);
		}

		protected internal DiskSet()
		{
		}
	}

	/// <summary>
	/// Typed wrapper over ArrayObject for DiskSet proxies, closing the file with the same
	/// conversion and cast pattern.
	/// </summary>
	[System.Serializable]
	public class DiskSetArray : ArrayObject
	{
		public DiskSetArray() : base ()
		{
		}
		
		public DiskSetArray(int capacity) : base(capacity)
		{
		}
		
		internal DiskSetArray(DiskSet[] c) : base(c)
		{
		}
		
		public static implicit operator DiskSetArray(DiskSet[] rhs)
		{
			return new DiskSetArray(rhs);
		}
		
		public DiskSet this[int index]
		{
			get
			{
				return (DiskSet) GetElement(index);
			}
		}
		
		public void Append(DiskSet item)
		{
			Append((object) item);
		}
		
		public void Insert(int index, DiskSet val)
		{
			Insert(index, (object) val);
		}
		
		public void Remove(DiskSet item)
		{
			Remove((object) item);
		}
	}
}
