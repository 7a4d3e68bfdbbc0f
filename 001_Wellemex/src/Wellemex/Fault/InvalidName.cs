using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>The supplied entity name contains invalid characters.</summary>
	[Serializable]
	public class InvalidName
		: VimFault
	{
		/// <summary>
		/// Declared without an initializer, so it stays null unless the setter assigns it. This
		/// matches Entity being optional.
		/// </summary>
		protected ManagedEntity mEntity;

		/// <summary>The desired name.</summary>
		[FilteredAs("name")]
		public string Name
		{
			get { return mName; }
			protected internal set { mName = value; }
		}

		/// <summary>The entity whose name could not be set. May be unset if none.</summary>
		[Optional]
		[FilteredAs("entity")]
		public ManagedEntity Entity
		{
			get { return mEntity; }
			protected internal set { mEntity = value; }
		}

		/// <summary>
		/// Starts as an empty string rather than null, so Name is non-null until something assigns
		/// null.
		/// </summary>
		protected string mName = "";
		protected internal InvalidName()
		{
		}

	} // InvalidName
} // Wellemex.Fault
