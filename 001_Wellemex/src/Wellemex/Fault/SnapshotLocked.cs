/*
 * SnapshotFault with no fields; only this assembly or a subclass can construct it.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class SnapshotLocked : SnapshotFault
	{
		protected internal 
		SnapshotLocked() : base() {}
	}

}
