using System;

namespace VirtualInfrastructure
{
	/// <summary>
	/// Signifies that the tagged member or parameter is optional.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Parameter)]
	public class OptionalAttribute : Attribute
	{
		public OptionalAttribute() { }
	}

	/// <summary>
	/// Signifies that properties to the tagged method or property are filtered
	/// using the alternate name specified.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	
	public class FilteredAsAttribute : Attribute
	{
		/// <summary>
		/// The alternate name used in place of the property's own name when filtering.
		/// </summary>
		public readonly string Name;
		public FilteredAsAttribute(string name)
		{
			Name = name;
		}
	}
	
	/// <summary>
	/// Signifies that the tagged property is a link.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class LinkAttribute : Attribute
	{
		public LinkAttribute() { }
	}
	
	[AttributeUsage(AttributeTargets.Property)]
	public class LinkableAttribute : Attribute
	{
		/// <summary>
		/// Carries no data; only its presence on a property is meaningful.
		/// </summary>
		public LinkableAttribute() { }
	}
}
