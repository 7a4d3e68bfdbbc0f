/*
 * MigrationFault with no fields; it is the base class of the three snapshot move faults.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class SnapshotCopyNotSupported : MigrationFault
	{
		protected internal 
		SnapshotCopyNotSupported() : base() {}
	}

}
