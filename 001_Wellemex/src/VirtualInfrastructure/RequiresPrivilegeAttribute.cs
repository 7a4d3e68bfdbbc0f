namespace VirtualInfrastructure
{
	/// <summary>
	/// Used to tag methods and their parameters for privilege checking.  The 
	/// privilege checker tool uses the information in the attributes to determine
	/// the rules to be encoded as the privileges are added to the product.
	/// 
	/// A method or parameter tagged with this attribute will only "run" in the
	/// product if the user meets the privilege requirements.
	/// </summary>
	[System.AttributeUsage(System.AttributeTargets.Method|System.AttributeTargets.Parameter)]
	public class RequiresPrivilegeAttribute : System.Attribute
	{
		public readonly string Name;

		/// <summary>
		/// The privilege's name, held as a plain string.
		/// </summary>
		public RequiresPrivilegeAttribute(string name)
		{
			Name = name;
		}
	}
}
