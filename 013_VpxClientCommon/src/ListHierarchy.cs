namespace VpxClientCommon
{
	/// <summary>
	/// How much of the inventory below the selected entity a list shows.
	/// </summary>
	public enum ListHierarchy
	{
		ChildrenOnly,
		AllDescendants
	}
}
