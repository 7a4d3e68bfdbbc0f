/*
 * SnapshotFault that wraps another MethodFault in a Fault property, which outside code can read
 * and only the assembly or subclasses can set.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class SnapshotIncompatibleDeviceInVm : SnapshotFault
	{
		/// <summary>
		/// Not marked Optional, unlike most reference-typed properties in these faults.
		/// </summary>
		protected VirtualInfrastructure.MethodFault 
		mFault;

		[VirtualInfrastructure.FilteredAs("fault")]
		public VirtualInfrastructure.MethodFault 
		Fault
		{
			get { return mFault; }
			protected internal set { mFault = value; }
		}

		protected internal 
		SnapshotIncompatibleDeviceInVm() : base() {}
	}

}
