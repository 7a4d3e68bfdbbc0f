using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>An invalid privilege.</summary>
	[Serializable]
	public class InvalidPrivilege
		: VimFault
	{
		/// <summary>
		/// Starts as an empty string, so Privilege reads as "" rather than null until it is set.
		/// </summary>
		protected string mPrivilege = "";

		/// <summary>The identifier of the privilege</summary>
		[FilteredAs("privilege")]
		public string Privilege
		{
			get { return mPrivilege; }
			protected internal set { mPrivilege = value; }
		}

		/// <summary>
		/// Only created inside the library or by a subclass.
		/// </summary>
		protected internal InvalidPrivilege()
		{
		}

	} // InvalidPrivilege
} // Wellemex.Fault
