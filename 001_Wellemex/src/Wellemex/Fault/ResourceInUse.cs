/*
 * VimFault that names a resource through optional Type and Name properties; unlike most faults
 * here, both setters are public.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class ResourceInUse : VimFault
	{
		protected Type 
		mType;

		protected string 
		mName;

		/// <summary>
		/// Both properties are tagged with their filter names and marked Optional, so either can
		/// stay null.
		/// </summary>
		[VirtualInfrastructure.FilteredAs("type")]
		[VirtualInfrastructure.Optional]
		public Type 
		Type
		{
			get { return mType; }
			set { mType = value; }
		}

		[VirtualInfrastructure.Optional]
		[VirtualInfrastructure.FilteredAs("name")]
		public string 
		Name
		{
			get { return mName; }
			set { mName = value; }
		}

		protected internal 
		ResourceInUse() : base() {}
	}

}
