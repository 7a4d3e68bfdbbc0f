using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>The configuration snapshot was saved with an unsupported version of the file format.</summary>
	[Serializable]
	public class InvalidSnapshotFormat
		: InvalidFormat
	{
		/// <summary>
		/// It derives from InvalidFormat, so catching InvalidFormat also catches snapshot-format
		/// faults.
		/// </summary>
		protected internal InvalidSnapshotFormat()
		{
		}

	} // InvalidSnapshotFormat
} // Wellemex.Fault
