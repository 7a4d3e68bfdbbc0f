namespace VirtualInfrastructure
{
	/// <summary>
	/// Signifies that the tagged method is the property accessor for the
	/// property specified as Name.
	/// </summary>
	[System.AttributeUsage(System.AttributeTargets.Method)]
	public class PropertyAccessorAttribute : System.Attribute
	{
		public readonly string Name;

		/// <summary>
		/// With the parameterless form Name stays null.
		/// </summary>
		public PropertyAccessorAttribute()
		{
		}

		public PropertyAccessorAttribute(string name)
		{
			Name = name;
		}
	}
}
