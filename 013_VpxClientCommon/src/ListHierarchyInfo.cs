/*
 * Holds a text label alongside a ListHierarchy value, both settable through the properties or the
 * two-argument constructor.
 */
namespace VpxClientCommon
{
	public class ListHierarchyInfo
	{
		public ListHierarchyInfo()
		{
		}

		public ListHierarchyInfo(string text, ListHierarchy listHierarchy)
		{
			m_text = text;
			m_listHierarchy = listHierarchy;
		}

		public string Text
		{
			set
			{
				m_text = value;
			}

			get
			{
				return m_text;
			}
		}

		public ListHierarchy ListHierarchy
		{
			set
			{
				m_listHierarchy = value;
			}

			get
			{
				return m_listHierarchy;
			}
		}

		private ListHierarchy m_listHierarchy;
		/// <summary>
		/// Defaults to empty, so the parameterless constructor yields an empty Text rather than
		/// null.
		/// </summary>
		private string m_text = string.Empty;
	}
}
