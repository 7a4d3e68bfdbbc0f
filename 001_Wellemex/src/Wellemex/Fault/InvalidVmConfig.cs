using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>The supplied configuration is not compatible with the system.</summary>
	[Serializable]
	public class InvalidVmConfig
		: VmConfigFault
	{
		/// <summary>
		/// Null by default because the property is optional. Unlike most fields here, its setter is
		/// public.
		/// </summary>
		protected VirtualInfrastructure.PropertyPath mProperty = null;

		/// <summary>The absolute path to the primary culprit.</summary>
		[Optional]
		[FilteredAs("property")]
		public VirtualInfrastructure.PropertyPath Property
		{
			get { return mProperty; }
			set { mProperty = value; }
		}

		/// <summary>
		/// It derives from VmConfigFault, so handlers for that base type also see it.
		/// </summary>
		protected internal InvalidVmConfig()
		{
		}

	} // InvalidVmConfig
} // Wellemex.Fault
