using System;
using System.Drawing;
using System.Windows.Forms;

namespace EvteTo.CustomControls
{
	/// <summary>
	/// Kind of a ListViewEx row.
	/// </summary>
	public enum ItemStyle
	{
		Normal,
		Category,
		Separator,
		UseItemFont
	}

	/// <summary>
	/// Per-row data of a ListViewEx, kept in ListViewItem.Tag.
	/// </summary>
	public class ItemInfo
	{
		private ItemStyle		m_style = ItemStyle.Normal;
		private ListViewItem	m_parentItem;
		private bool			m_lastChildItem;
		private int				m_heightDefault;
		private int				m_heightExtend;
		private bool			m_inView;
		private bool			m_enabled = true;
		private int				m_col = -1;

		public ItemInfo()
		{
		}

		public ItemInfo(ItemStyle style)
		{
			m_style = style;
		}

		public ItemStyle Style
		{
			get { return m_style; }
			set { m_style = value; }
		}

		/// <summary>
		/// The row this row hangs under in a tree-like list; null for top-level rows.
		/// </summary>
		public ListViewItem ParentItem
		{
			get { return m_parentItem; }
			set { m_parentItem = value; }
		}

		public bool LastChildItem
		{
			get { return m_lastChildItem; }
			set { m_lastChildItem = value; }
		}

		/// <summary>
		/// Row height without extension; text of extended rows is centred in it.
		/// </summary>
		public int HeightDefault
		{
			get { return m_heightDefault; }
			set { m_heightDefault = value; }
		}

		/// <summary>
		/// Extra height of the row; 0 for a normal row.
		/// </summary>
		public int HeightExtend
		{
			get { return m_heightExtend; }
			set { m_heightExtend = value; }
		}

		public bool InView
		{
			get { return m_inView; }
			set { m_inView = value; }
		}

		public bool Enabled
		{
			get { return m_enabled; }
			set { m_enabled = value; }
		}

		/// <summary>
		/// The column whose content extends the row height.
		/// </summary>
		public int Col
		{
			get { return m_col; }
			set { m_col = value; }
		}
	}

	/// <summary>
	/// What a cell object needs to draw itself: the column's font, images and text settings.
	/// Filled by ListViewEx before each ObjectEx.DoDraw.
	/// </summary>
	public class SubitemInfo
	{
		public Font					m_font;
		public ImageList			m_imageList;
		public ImageList			m_imageListEx;
		public ImageList			m_collapseExpandImageList;
		public ImageList			m_checkBoxImageList;
		public ImageList			m_radioButtonImageList;
		public bool					m_centerDraw = true;
		public bool					m_antiAliasedText;
		public StringAlignment		m_stringAlignment = StringAlignment.Near;
		public Color				m_linkColor = Color.Blue;
		public LinkBehavior			m_linkBehavior = LinkBehavior.HoverUnderline;
		public int					m_imageOffset = 4;
		public bool					m_hasRadioButton;
		public bool					m_lastChild;
		public bool					m_root;
		public bool					m_showLines;
		public bool					m_replaceCRLF;
	}
}
