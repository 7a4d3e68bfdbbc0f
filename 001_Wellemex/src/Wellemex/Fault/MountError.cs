using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>Error occurred when mounting volumes to-be-sysprepped.</summary>
	[Serializable]
	public class MountError
		: CustomizationFault
	{
		/// <summary>
		/// Null until set, although the property is not marked optional.
		/// </summary>
		protected VirtualMachine mVm = null;
		/// <summary>
		/// Defaults to -1. By the property's own comment, only values above 0 name a disk, so -1
		/// and 0 name no particular disk.
		/// </summary>
		protected int mDiskIndex = -1;

		/// <summary>VM to be customized.</summary>
		[FilteredAs("vm")]
		public VirtualMachine Vm
		{
			get { return mVm; }
			protected internal set { mVm = value; }
		}

		/// <summary>The mount error corresponds to the given disk index, if it is more than 0.</summary>
		[FilteredAs("diskIndex")]
		public int DiskIndex
		{
			get { return mDiskIndex; }
			protected internal set { mDiskIndex = value; }
		}

		/// <summary>
		/// A CustomizationFault subtype. Only the library or a subclass creates it.
		/// </summary>
		protected internal MountError()
		{
		}

	} // MountError
} // Wellemex.Fault
