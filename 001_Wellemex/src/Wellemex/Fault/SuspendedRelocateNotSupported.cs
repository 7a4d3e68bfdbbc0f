/*
 * MigrationFault with no fields; only the assembly or subclasses can construct it.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class SuspendedRelocateNotSupported : MigrationFault
	{
		protected internal 
		SuspendedRelocateNotSupported() : base() {}
	}

}
