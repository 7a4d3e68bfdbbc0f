using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>An error occurred while copying a file between VI instances.</summary>
	[Serializable]
	public class NetworkCopyFault
		: FileFault
	{
		/// <summary>
		/// A FileFault subtype, so file-fault handlers also catch copy failures.
		/// </summary>
		protected internal NetworkCopyFault()
		{
		}

	} // NetworkCopyFault
} // Wellemex.Fault
