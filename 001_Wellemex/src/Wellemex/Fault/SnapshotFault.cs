/*
 * VimFault with no data that serves as the base class of the snapshot faults.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class SnapshotFault : VimFault
	{
		protected internal 
		SnapshotFault() : base() {}
	}

}
