/*
 * Subclass of SnapshotCopyNotSupported with no fields; only the assembly or subclasses can
 * construct it.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class SnapshotMoveToNonHomeNotSupported : SnapshotCopyNotSupported
	{
		protected internal 
		SnapshotMoveToNonHomeNotSupported() : base() {}
	}

}
