/*
 * SnapshotFault with no data; only this assembly or a subclass can construct it.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class SnapshotNoChange : SnapshotFault
	{
		protected internal 
		SnapshotNoChange() : base() {}
	}

}
