using System.Drawing;
using System.Windows.Forms;

namespace EvteTo.CustomControls
{
	/// <summary>
	/// LinkLabel.Link extension
	/// </summary>
	public class LinkEx : LinkLabel.Link
	{
		/// <summary>
		/// 3D effect width
		/// </summary>
		private int m_width = 0;
		/// <summary>
		/// next link
		/// </summary>
		private LinkEx m_nextLink;
		/// <summary>
		/// Text
		/// </summary>
		private string m_text = "";
		/// <summary>
		/// Bounds
		/// </summary>
		private Rectangle m_rc = Rectangle.Empty;
		/// <summary>
		/// constructor
		/// </summary>
		/// <param name="start"></param>
		/// <param name="length"></param>
		/// <param name="linkData"></param>
		public LinkEx(int start, int length, object linkData) : 
			base(start, length, linkData)
		{
		}
		/// <summary>
		/// constructor
		/// </summary>
		public LinkEx(int start, int length) : base(start, length, null)
		{
		}
		/// <summary>
		/// 3D effect width
		/// </summary>
		public int Width
		{
			// Stored only; nothing here constrains it to non-negative values.
			get 
			{
				return m_width;
			}
			set
			{
				m_width = value;
			}
		}
		/// <summary>
		/// Text
		/// </summary>
		public string Text
		{
			get
			{
				return m_text;
			}
			set
			{
				m_text = value;
			}

		}
		/// <summary>
		/// Bounds
		/// </summary>
		public System.Drawing.Rectangle Bounds
		{
			get
			{
				return m_rc;
			}
			set
			{
				m_rc = value;
			}
		}

		/// <summary>
		/// NextLink
		/// </summary>
		public LinkEx NextLink
		{
			get
			{
				return m_nextLink;
			}
			// Links may form a chain through NextLink; nothing here prevents a cycle.
			set
			{
				m_nextLink = value;
			}
		}
	}
}
