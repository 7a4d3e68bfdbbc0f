using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using EvteTo.CustomControls.Util;
using EvteTo.CustomControls.Win32;

namespace EvteTo.CustomControls
{
	/// <summary>
	/// Raised after the list has refreshed its content (DoRefresh).
	/// </summary>
	public delegate void ListViewExRefreshEventHandler(object sender);

	/// <summary>
	/// The part of ListViewEx that both drawing halves (ListViewEx.MessagesAndPainting.cs, ListViewEx.ItemsMenusEditing.cs) rest on:
	/// state, settings, cell objects, selection, editing, sorting and the header subclass.
	/// </summary>
	public partial class ListViewEx : System.Windows.Forms.ListView
	{
		#region fields

		// Columns with their extended settings; the header control reads them by column index.
		internal EvteTo.CustomControls.ColumnHeaderCollection	m_columns = new EvteTo.CustomControls.ColumnHeaderCollection();

		private HeaderControl		m_headerControl;
		private IntPtr				m_hHeaderControl = IntPtr.Zero;
		private int					m_headerControlHeight = 20;
		private HeaderDrawStyle		m_headerDrawStyle = HeaderDrawStyle.ListViewEx;
		private bool				m_autoSizeLastCol;

		// In-place editors and the cell they edit.
		private TextBoxEx			m_textBox;
		private ComboBoxEx			m_comboBox;
		private bool				m_comboBoxChanged;
		private int					m_textBoxIndex = -1;
		private object				m_textBoxTag;
		private ListViewItem		m_textBoxItem;
		private ListViewItem.ListViewSubItem m_textBoxSubItem;
		private int					m_offsetText = -1;
		private int					m_maxLengthInlineEditing = 32767;
		private int					m_defaultInlineEditColumnIndex = -1;

		// Custom draw state kept from prepaint to postpaint.
		private Graphics			m_g;
		private GraphicsPath		m_gPath;
		private Rectangle			m_rcClip = Rectangle.Empty;
		private Rectangle			m_rcClipEx = Rectangle.Empty;

		// Growth of the client area since the last WM_SIZE and the edge being dragged.
		private int					m_dx;
		private int					m_dy;
		private int					m_cxPrev;
		private int					m_cyPrev;
		private HitTestSizing		m_hitTestSizing = HitTestSizing.WMSZ_NONE;

		// Context menu.
		private ListViewItem		m_contextMenuItem;
		private bool				m_showingContextMenu;
		private bool				m_enableContextMenu = true;
		private bool				m_changeSelectionOnRightClick;

		// Mouse tracking over cell objects, inline edit hint and tooltip.
		private ObjectEx			m_mouseOverObj;
		private ListViewItem.ListViewSubItem m_mouseOverSubItem;
		private bool				m_resettingMouseOver;
		private int					m_inlineEditHintIndex = -1;
		private ToolTipEx			m_tooltip = new ToolTipEx();

		// One-row update.
		private bool				m_updatingItem;
		private int					m_itemIndex = -1;

		// Row height and integral height mode with its own vertical bar.
		private bool				m_integralHeight;
		private int					m_itemHeight = 17;
		private int					m_documentHeight;
		private VScrollBar			m_vScrollBar;

		private bool				m_processingMultiSelect;
		private bool				m_mouseSelect;
		private bool				m_horzPosChanging;
		private bool				m_scrolling;

		// Subitem selection.
		private int					m_colIndex = -1;
		private bool				m_enableSubitemSelection;
		private bool				m_enableItemSelection = true;

		// Drawing mode.
		private bool				m_loading;
		private bool				m_doubleBuffer;
		private bool				m_drawOnNotify = true;
		private bool				m_drawGrid;
		private Color				m_sortedColumnBackColor = Color.FromArgb(247, 247, 247);
		private ColumnHeaderEx		m_collapseExpandColumn;

		// Column layout persistence.
		private bool				m_savePropWhenModified;
		private bool				m_savePropWhenDestroyed;
		private bool				m_endTrack;
		private bool				m_endDrag;
		private bool				m_designProp = true;

		// Rows in view.
		private bool				m_enableShowInView;
		private bool				m_enableShowInViewColor;
		private bool				m_showInViewColor;
		private int					m_inViewItemsStartIndex;
		private int					m_inViewItemsEndIndex = -1;

		private bool				m_enableRename = true;
		private bool				m_enableDelete;
		private bool				m_enableDrag;

		#endregion

		#region events

		// Context menu requested (item is null over empty space).
		public event EventHandler<ContextMenuEventArgs> ShowingContextMenu;

		// The range of rows in view changed.
		public event EventHandler<InViewItemsChangedEventArgs> InViewItemsChanged;

		// The list refreshed its content.
		public event ListViewExRefreshEventHandler Refreshed;

		public event EventHandler<LinkLabelClickedEventArgs> LinkLabelClicked;
		public event EventHandler<LabelEditEventArgsEx> BeforeLabelEditEx;
		public event EventHandler<LabelEditEventArgsEx> AfterLabelEditEx;
		public event EventHandler<ListViewCancelEventArgs> BeforeSelect;
		public event EventHandler<ListViewEventArgs> AfterSelect;
		public event EventHandler<CheckBoxStateChangedEventArgs> CheckBoxStateChanged;
		public event EventHandler<RadioButtonStateChangedEventArgs> RadioButtonStateChanged;

		#endregion

		public ListViewEx()
		{
			m_headerControl = new HeaderControl(this);

			View = View.Details;
			FullRowSelect = true;
			HideSelection = false;

			ItemDrag += new ItemDragEventHandler(OnItemDrag);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				RemoveTextBox();
				if (m_tooltip != null)
				{
					m_tooltip.Dispose();
					m_tooltip = null;
				}
			}
			base.Dispose(disposing);
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);

			m_cxPrev = ClientSize.Width;
			m_cyPrev = ClientSize.Height;

			AttachHeaderControl();
		}

		protected override void OnHandleDestroyed(EventArgs e)
		{
			// The header subclass lets go of its window in its own HandleDestroyed handler.
			base.OnHandleDestroyed(e);
			m_hHeaderControl = IntPtr.Zero;
		}

		/// <summary>
		/// Without custom draw notifications the rows are owner drawn (OCM_MEASUREITEM gives the row
		/// height, OCM_DRAWITEM draws a row).
		/// </summary>
		protected override CreateParams CreateParams
		{
			get
			{
				CreateParams cp = base.CreateParams;
				if (!m_drawOnNotify && !m_doubleBuffer)
					cp.Style |= 0x0400; // LVS_OWNERDRAWFIXED
				return cp;
			}
		}

		/// <summary>
		/// Subclasses the native header of the report view once it exists.
		/// </summary>
		private void AttachHeaderControl()
		{
			if (m_hHeaderControl != IntPtr.Zero)
				return;

			IntPtr hHeader = (IntPtr)WinUserCall.SendMessage(Handle, (int)ListViewMessages.LVM_GETHEADER, 0, 0);
			if (hHeader != IntPtr.Zero)
			{
				m_hHeaderControl = hHeader;
				m_headerControl.AssignHandle(hHeader);
				m_headerControl.HeaderControlHeight = m_headerControlHeight;
			}
		}

		/// <summary>
		/// The header is created as a child of the list; WM_PARENTNOTIFY with WM_CREATE tells when.
		/// </summary>
		private void DoParentNotify(ref Message m)
		{
			if (WinUserCall.LOWORDER(m.WParam.ToInt32()) == 0x0001 /* WM_CREATE */)
				AttachHeaderControl();
		}

		#region properties

		/// <summary>
		/// The columns with their extended settings, in column index order.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public EvteTo.CustomControls.ColumnHeaderCollection ColumnsEx
		{
			get { return m_columns; }
		}

		/// <summary>
		/// Adds a column to the list and to the extended column settings.
		/// </summary>
		public ColumnHeaderEx AddColumn(ColumnHeaderEx column)
		{
			m_columns.Add(column);
			Columns.Add(column);
			if (column.CanCollapseExpand)
				m_collapseExpandColumn = column;
			return column;
		}

		public bool InDesignMode
		{
			get { return DesignMode; }
		}

		public bool Loading
		{
			get { return m_loading; }
			set
			{
				m_loading = value;
				Invalidate();
			}
		}

		public HeaderDrawStyle HeaderDrawStyle
		{
			get { return m_headerDrawStyle; }
			set { m_headerDrawStyle = value; }
		}

		public int HeaderControlHeight
		{
			get { return m_headerControlHeight; }
			set
			{
				m_headerControlHeight = value;
				if (m_hHeaderControl != IntPtr.Zero)
					m_headerControl.HeaderControlHeight = value;
			}
		}

		public bool AutoSizeLastCol
		{
			get { return m_autoSizeLastCol; }
			set
			{
				m_autoSizeLastCol = value;
				DoAutoSizeLastCol();
			}
		}

		public bool SavePropWhenModified
		{
			get { return m_savePropWhenModified; }
			set { m_savePropWhenModified = value; }
		}

		public bool SavePropWhenDestroyed
		{
			get { return m_savePropWhenDestroyed; }
			set { m_savePropWhenDestroyed = value; }
		}

		public bool EndTrack
		{
			get { return m_endTrack; }
			set { m_endTrack = value; }
		}

		public bool EndDrag
		{
			get { return m_endDrag; }
			set { m_endDrag = value; }
		}

		/// <summary>
		/// Column order and widths as "&lt;index&gt;-&lt;width&gt;" in display order, comma separated.
		/// A width of 0 hides the column.
		/// </summary>
		public string HeaderColumnsWidthProp
		{
			get { return HeaderColumnsWidthPropToString(); }
			set
			{
				if (value == null || value.Length == 0)
					return;

				string[] entries = value.Split(',');
				if (entries.Length != m_columns.Count)
					return;

				int[] orderArray = new int[entries.Length];
				for (int i = 0; i < entries.Length; ++i)
				{
					string[] pair = entries[i].Split('-');
					if (pair.Length != 2)
						return;

					int col;
					int width;
					if (!int.TryParse(pair[0], out col) || !int.TryParse(pair[1], out width) ||
						col < 0 || col >= m_columns.Count)
						return;

					orderArray[i] = col;
					m_columns[col].Hidden = (width == 0);
					if (width > 0)
						m_columns[col].WidthEx = width;
					m_columns[col].Width = width;
				}

				for (int i = 0; i < orderArray.Length; ++i)
					m_columns[orderArray[i]].DisplayIndex = i;
			}
		}

		public bool DrawOnNotify
		{
			get { return m_drawOnNotify; }
			set
			{
				m_drawOnNotify = value;
				if (IsHandleCreated)
					RecreateHandle();
			}
		}

		public bool DoubleBufferEx
		{
			get { return m_doubleBuffer; }
			set
			{
				m_doubleBuffer = value;
				DoubleBuffered = value;
			}
		}

		public bool DrawGrid
		{
			get { return m_drawGrid; }
			set { m_drawGrid = value; Invalidate(); }
		}

		public Color SortedColumnBackColor
		{
			get { return m_sortedColumnBackColor; }
			set { m_sortedColumnBackColor = value; Invalidate(); }
		}

		public bool IntegralHeight
		{
			get { return m_integralHeight; }
			set
			{
				m_integralHeight = value;
				m_documentHeight = Items.Count * m_itemHeight;
				UpdateVScrollBar();
			}
		}

		/// <summary>
		/// Row height; applied by WM_MEASUREITEM when the handle is created.
		/// </summary>
		public int ItemHeight
		{
			get { return m_itemHeight; }
			set { m_itemHeight = value; }
		}

		public bool EnableItemSelection
		{
			get { return m_enableItemSelection; }
			set { m_enableItemSelection = value; }
		}

		public bool EnableSubitemSelection
		{
			get { return m_enableSubitemSelection; }
			set { m_enableSubitemSelection = value; }
		}

		public bool EnableContextMenu
		{
			get { return m_enableContextMenu; }
			set { m_enableContextMenu = value; }
		}

		public bool ChangeSelectionOnRightClick
		{
			get { return m_changeSelectionOnRightClick; }
			set { m_changeSelectionOnRightClick = value; }
		}

		public bool EnableRename
		{
			get { return m_enableRename; }
			set { m_enableRename = value; }
		}

		public bool EnableDelete
		{
			get { return m_enableDelete; }
			set { m_enableDelete = value; }
		}

		public bool EnableDrag
		{
			get { return m_enableDrag; }
			set { m_enableDrag = value; }
		}

		public bool EnableShowInView
		{
			get { return m_enableShowInView; }
			set { m_enableShowInView = value; }
		}

		/// <summary>
		/// Colours rows by whether they are in view (debugging aid of EnableShowInView).
		/// </summary>
		public bool ShowInViewColor
		{
			get { return m_showInViewColor; }
			set
			{
				m_enableShowInViewColor = value;
				m_showInViewColor = value;
				Invalidate();
			}
		}

		public int MaxLengthInlineEditing
		{
			get { return m_maxLengthInlineEditing; }
			set { m_maxLengthInlineEditing = value; }
		}

		public int DefaultInlineEditColumnIndex
		{
			get { return m_defaultInlineEditColumnIndex; }
			set { m_defaultInlineEditColumnIndex = value; }
		}

		/// <summary>
		/// Left offset of the editable text inside a cell without an object; -1 for none.
		/// </summary>
		public int OffsetText
		{
			get { return m_offsetText; }
			set { m_offsetText = value; }
		}

		#endregion

		#region items and objects

		/// <summary>
		/// The cell object kept in a subitem's Tag, or null for a plain text cell.
		/// </summary>
		public ObjectEx GetObject(ListViewItem.ListViewSubItem subItem)
		{
			if (subItem == null)
				return null;
			return subItem.Tag as ObjectEx;
		}

		/// <summary>
		/// Puts a cell object into a subitem; the object is drawn and hit-tested by the list.
		/// </summary>
		public void SetObject(ListViewItem.ListViewSubItem subItem, ObjectEx obj)
		{
			obj.Owner = this;
			subItem.Tag = obj;
		}

		public ListViewItem GetTopItem()
		{
			if (Items.Count == 0)
				return null;
			return TopItem;
		}

		public ListViewItem GetSelectedItem()
		{
			if (SelectedIndices.Count == 0)
				return null;

			ListViewItem focused = FocusedItem;
			if (focused != null && focused.Selected)
				return focused;

			return Items[SelectedIndices[0]];
		}

		private ListViewItem GetFirstVisibleItemFromSelection()
		{
			Rectangle rcClient = new Rectangle(0, m_headerControlHeight, ClientSize.Width,
				Math.Max(0, ClientSize.Height - m_headerControlHeight));
			foreach (int index in SelectedIndices)
			{
				ListViewItem item = Items[index];
				if (item.Bounds.IntersectsWith(rcClient))
					return item;
			}
			return null;
		}

		public bool Selected(int index)
		{
			return index >= 0 && index < Items.Count && Items[index].Selected;
		}

		public bool IsCategoryItem(ListViewItem item)
		{
			ItemInfo info = item.Tag as ItemInfo;
			return info != null && (info.Style == ItemStyle.Category || info.Style == ItemStyle.Separator);
		}

		public bool ItemEnabled(ListViewItem item)
		{
			ItemInfo info = item.Tag as ItemInfo;
			return info == null || info.Enabled;
		}

		public bool InEditMode()
		{
			return m_textBox != null || m_comboBox != null;
		}

		/// <summary>
		/// Bounds of a cell. For the first column the whole row is reported, as the native
		/// control does; the drawing code narrows it with the header rectangle.
		/// </summary>
		public Rectangle GetSubItemRect(int itemIndex, int subItemIndex)
		{
			ListViewItem item = Items[itemIndex];
			if (subItemIndex == 0 || subItemIndex >= item.SubItems.Count)
				return item.Bounds;
			return item.SubItems[subItemIndex].Bounds;
		}

		/// <summary>
		/// Horizontal extent of a column in client coordinates, from the column widths in
		/// display order; empty when there are no rows to take the scroll position from.
		/// </summary>
		private Rectangle GetColumnRect(int col)
		{
			ListViewItem topItem = GetTopItem();
			if (topItem == null || col < 0 || col >= Columns.Count)
				return Rectangle.Empty;

			int left = topItem.Bounds.Left;
			int displayIndex = Columns[col].DisplayIndex;
			foreach (ColumnHeader column in Columns)
			{
				if (column.DisplayIndex < displayIndex)
					left += column.Width;
			}
			return new Rectangle(left, 0, Columns[col].Width, ClientSize.Height);
		}

		private static bool RectangleIntersectsWith(Rectangle rc, Rectangle rcClip, Rectangle rcClipEx)
		{
			if (rc.IntersectsWith(rcClip))
				return true;
			return !rcClipEx.IsEmpty && rc.IntersectsWith(rcClipEx);
		}

		/// <summary>
		/// Returns the column under (x, y) in the given row, -1 for none; rc gets the cell bounds.
		/// </summary>
		public int DoHitTest(ListViewItem item, int x, int y, ref Rectangle rc)
		{
			for (int col = 0; col < item.SubItems.Count && col < Columns.Count; ++col)
			{
				if (Columns[col].Width == 0)
					continue;

				Rectangle rcCell = GetColumnRect(col);
				rcCell = new Rectangle(rcCell.Left, item.Bounds.Top, rcCell.Width, item.Bounds.Height);
				if (rcCell.Contains(x, y))
				{
					rc = rcCell;
					return col;
				}
			}
			return -1;
		}

		/// <summary>
		/// Deselects every row except keepItem; focusItem also gives keepItem the focus.
		/// </summary>
		public void RemoveSelections(ListViewItem keepItem, bool focusItem)
		{
			for (int i = SelectedIndices.Count - 1; i >= 0; --i)
			{
				ListViewItem item = Items[SelectedIndices[i]];
				if (item != keepItem)
					item.Selected = false;
			}

			if (keepItem != null && focusItem)
			{
				keepItem.Selected = true;
				keepItem.Focused = true;
			}
		}

		/// <summary>
		/// Removes one row; removeObjects also disposes the controls hosted by its cells.
		/// </summary>
		public void RemoveItem(ListViewItem item, bool removeObjects)
		{
			if (item == m_textBoxItem)
				RemoveTextBox();

			if (removeObjects)
				RemoveObjects(item);

			if (item == m_contextMenuItem)
				m_contextMenuItem = null;

			Items.Remove(item);
		}

		public void RemoveItems(bool removeObjects)
		{
			RemoveTextBox();
			ResetMouseOverObject();
			ResetMouseOverSubItem();

			if (removeObjects)
			{
				foreach (ListViewItem item in Items)
					RemoveObjects(item);
			}

			m_contextMenuItem = null;
			Items.Clear();
			m_inViewItemsStartIndex = 0;
			m_inViewItemsEndIndex = -1;
		}

		private void RemoveObjects(ListViewItem item)
		{
			foreach (ListViewItem.ListViewSubItem subItem in item.SubItems)
			{
				ObjectEx obj = GetObject(subItem);
				if (obj == null)
					continue;

				if (obj == m_mouseOverObj)
					m_mouseOverObj = null;
				if (obj.HasControl)
					obj.RemoveControl();
			}
		}

		public void SetRedraw(int redraw)
		{
			if (redraw == 0)
				BeginUpdate();
			else
				EndUpdate();
		}

		/// <summary>
		/// Shows the controls hosted by cells that are in view and in a visible column, and hides
		/// the others.
		/// </summary>
		public void ShowHideObjects()
		{
			Rectangle rcClient = new Rectangle(0, m_headerControlHeight, ClientSize.Width,
				Math.Max(0, ClientSize.Height - m_headerControlHeight));

			foreach (ListViewItem item in Items)
			{
				for (int col = 0; col < item.SubItems.Count; ++col)
				{
					ObjectEx obj = GetObject(item.SubItems[col]);
					if (obj == null || !obj.HasControl)
						continue;

					bool hidden = col < m_columns.Count && m_columns[col].Hidden;
					Rectangle rc = GetSubItemRect(item.Index, col);
					bool show = !hidden && !m_horzPosChanging && rc.Width > 0 && rcClient.Contains(rc);
					if (show)
						SetObjectProp(obj, rc, item.Index, col);
					else if (obj.Visible)
						obj.Visible = false;
				}
			}
		}

		public void ShowObjects(bool show)
		{
			foreach (ListViewItem item in Items)
			{
				foreach (ListViewItem.ListViewSubItem subItem in item.SubItems)
				{
					ObjectEx obj = GetObject(subItem);
					if (obj != null && obj.HasControl && obj.Visible != show)
						obj.Visible = show;
				}
			}
		}

		/// <summary>
		/// Works out which rows are in view, marks them in their ItemInfo and reports a change
		/// (or, with forceChange, the current range) to OnInViewItemsChanged.
		/// </summary>
		public void SetInViewItemsIndices(bool forceChange)
		{
			int start = 0;
			int end = -1;

			ListViewItem topItem = GetTopItem();
			if (topItem != null && topItem.Index >= 0)
			{
				start = topItem.Index;
				end = start;
				while (end + 1 < Items.Count && Items[end + 1].Bounds.Top < ClientSize.Height)
					++end;
			}

			if (!forceChange && start == m_inViewItemsStartIndex && end == m_inViewItemsEndIndex)
				return;

			int startOut = m_inViewItemsStartIndex;
			int endOut = m_inViewItemsEndIndex;
			for (int i = startOut; i <= endOut && i < Items.Count; ++i)
			{
				ItemInfo info = Items[i].Tag as ItemInfo;
				if (info != null)
					info.InView = false;
			}
			for (int i = start; i <= end; ++i)
			{
				ItemInfo info = Items[i].Tag as ItemInfo;
				if (info != null)
					info.InView = true;
			}

			m_inViewItemsStartIndex = start;
			m_inViewItemsEndIndex = end;

			if (m_enableShowInView)
				DoInViewItemsChanged(start, end, startOut, endOut, forceChange);
		}

		/// <summary>
		/// Category and separator rows span all columns, so they are repainted after a column
		/// layout change.
		/// </summary>
		private void RedrawCategoryItems()
		{
			foreach (ListViewItem item in Items)
			{
				if (IsCategoryItem(item))
					Invalidate(item.Bounds);
			}
		}

		#endregion

		#region header and columns

		/// <summary>
		/// A header divider started to move: editors close and hosted controls hide until the
		/// layout settles.
		/// </summary>
		public void Tracking()
		{
			RemoveTextBox();
			m_horzPosChanging = true;
			ShowObjects(false);
		}

		/// <summary>
		/// Columns moved or changed width: hosted controls follow and the list repaints.
		/// </summary>
		public void HeaderLayoutChanged()
		{
			DoAutoSizeLastCol();
			ShowHideObjects();
			Invalidate();
		}

		/// <summary>
		/// Stretches the last displayed column to the right edge of the client area.
		/// </summary>
		protected void DoAutoSizeLastCol()
		{
			if (!m_autoSizeLastCol || Columns.Count == 0)
				return;

			ColumnHeader last = null;
			int othersWidth = 0;
			foreach (ColumnHeader column in Columns)
			{
				if (last == null || column.DisplayIndex > last.DisplayIndex)
					last = column;
			}
			foreach (ColumnHeader column in Columns)
			{
				if (column != last)
					othersWidth += column.Width;
			}

			int width = ClientSize.Width - othersWidth;
			if (width > 0 && last.Width != width)
				last.Width = width;
		}

		public int GetSortedColumn(ref SortOrder sortOrder)
		{
			for (int i = 0; i < m_columns.Count; ++i)
			{
				if (m_columns[i].SortOrder != SortOrder.None)
				{
					sortOrder = m_columns[i].SortOrder;
					return i;
				}
			}
			sortOrder = SortOrder.None;
			return -1;
		}

		/// <summary>
		/// Sorts by a column: ascending first, then toggling; other columns lose their order.
		/// </summary>
		public void DoSort(int col)
		{
			if (col < 0 || col >= m_columns.Count)
				return;

			SortOrder sortOrder = (m_columns[col].SortOrder == SortOrder.Ascending) ?
				SortOrder.Descending : SortOrder.Ascending;
			DoSort(col, sortOrder);
		}

		public void DoSort(int col, SortOrder sortOrder)
		{
			if (col < 0 || col >= m_columns.Count)
				return;

			RemoveTextBox();
			for (int i = 0; i < m_columns.Count; ++i)
				m_columns[i].SortOrder = (i == col) ? sortOrder : SortOrder.None;

			// The comparer stays set, so rows added later take their sorted place.
			Cursor.Current = Cursors.WaitCursor;
			ListViewItemSorter = new ListViewItemComparer(this, col, m_columns[col].ColumnStyle, sortOrder);
			Sort();
			Cursor.Current = Cursors.Arrow;

			ShowHideObjects();
			SetInViewItemsIndices(false);
			Invalidate();
		}

		/// <summary>
		/// A click on a check box column header checks or unchecks every enabled cell of it.
		/// </summary>
		protected void DoCheckboxColumnClicked(int col)
		{
			CheckBoxState state = (m_headerControl.GetCheckBoxState(col) == CheckBoxState.Checked) ?
				CheckBoxState.UnChecked : CheckBoxState.Checked;
			m_headerControl.SetCheckBoxState(col, state);

			foreach (ListViewItem item in Items)
			{
				if (IsCategoryItem(item) || !ItemEnabled(item) || col >= item.SubItems.Count)
					continue;

				ObjectEx obj = GetObject(item.SubItems[col]);
				if (obj != null && !obj.Disabled)
					obj.ImageIndex = (int)state;
			}
			Invalidate();
		}

		#endregion

		#region hooks

		/// <summary>
		/// Called with the row that has the selection before a key moves it; true cancels the key.
		/// </summary>
		protected virtual bool DoBeforeSelect(ListViewItem item, int keyCode)
		{
			if (BeforeSelect == null)
				return false;

			ListViewCancelEventArgs e = new ListViewCancelEventArgs();
			e.ItemOld = item;
			BeforeSelect(this, e);
			return e.Cancel;
		}

		protected virtual void DoAfterSelect(ListViewItem item)
		{
			if (AfterSelect != null)
			{
				ListViewEventArgs e = new ListViewEventArgs();
				e.Item = item;
				AfterSelect(this, e);
			}
		}

		/// <summary>
		/// Asked before an in-place editor opens; false keeps the cell closed.
		/// </summary>
		protected virtual bool DoBeginEdit(ListViewItem item, ListViewItem.ListViewSubItem subItem, object tag)
		{
			if (BeforeLabelEditEx == null)
				return true;

			LabelEditEventArgsEx e = new LabelEditEventArgsEx();
			e.Item = item;
			e.SubItem = subItem;
			e.Tag = tag;
			e.Label = subItem.Text;
			BeforeLabelEditEx(this, e);
			return !e.CancelEdit;
		}

		/// <summary>
		/// Lets a derived list turn the cell text into the text to edit.
		/// </summary>
		public virtual void GetEditDisplayText(object tag, ref string text)
		{
		}

		/// <summary>
		/// Gives the choices of a combo box editor; by default the current text.
		/// </summary>
		public virtual void GetEditDisplayText(object tag, ref string text, ref StringCollection textList)
		{
			if (text.Length > 0)
				textList.Add(text);
		}

		public virtual void OnExportList()
		{
		}

		protected virtual void DoDisplayMessage()
		{
		}

		protected virtual void DoGetItemRect(ref Message m)
		{
		}

		protected virtual void DoGetSubitemRect(ref Message m)
		{
		}

		protected virtual void OnLinkLabelClicked(LinkObject linkObject)
		{
			if (LinkLabelClicked != null)
				LinkLabelClicked(this, new LinkLabelClickedEventArgs(linkObject));
		}

		#endregion

		#region in-place editing

		public Font GetItemFont(int col)
		{
			if (col >= 0 && col < m_columns.Count && m_columns[col].Font != null)
				return m_columns[col].Font;
			return Font;
		}

		private void OnTextBoxExEndEdit(object sender, Keys keyData)
		{
			if (sender != m_textBox)
				return;

			string text = m_textBox.Text;
			if (m_textBox.Multiline)
				text = StringA.ReplaceCRLF(text, "\n");
			EndEdit(text, keyData);
		}

		private void OnComboBoxExEndEdit(object sender, Keys keyData)
		{
			if (sender != m_comboBox)
				return;

			// Losing the focus takes a choice only when the user changed it.
			if (keyData == Keys.None && !m_comboBoxChanged)
				keyData = Keys.Escape;
			EndEdit(m_comboBox.Text, keyData);
		}

		private void OnCBSelectedIndexChanged(object sender, EventArgs e)
		{
			if (m_comboBox != null && !m_comboBox.Creating)
				m_comboBoxChanged = true;
		}

		private void OnTextBoxExDisposed(object sender, EventArgs e)
		{
			if (sender == m_textBox)
				m_textBox = null;
			else if (sender == m_comboBox)
				m_comboBox = null;
			else
				return;

			m_comboBoxChanged = false;
			if (m_textBoxItem != null && m_textBoxItem.ListView == this)
				Invalidate(m_textBoxItem.Bounds);

			m_textBoxIndex = -1;
			m_textBoxTag = null;
			m_textBoxItem = null;
			m_textBoxSubItem = null;

			if (!IsDisposed && !Disposing)
				Focus();
		}

		/// <summary>
		/// Closes the editor: Escape drops the text, anything else offers it through
		/// AfterLabelEditEx and puts it into the cell; Tab goes on to the next editable cell.
		/// </summary>
		private void EndEdit(string text, Keys keyData)
		{
			ListViewItem item = m_textBoxItem;
			ListViewItem.ListViewSubItem subItem = m_textBoxSubItem;
			int col = m_textBoxIndex;
			object tag = m_textBoxTag;

			RemoveTextBox();

			if (item == null || subItem == null || keyData == Keys.Escape)
				return;

			ObjectEx obj = GetObject(subItem);
			string oldText = subItem.Text;
			if (obj != null && obj.TextList != null && obj.TextList.Count > 0)
				oldText = obj.TextList[obj.MultiLineIndex != -1 ? obj.MultiLineIndex : 0];

			if (text != oldText)
			{
				bool accept = m_headerControl.AllowDuplicateText(col) || !DuplicateText(text, col);
				if (accept)
				{
					LabelEditEventArgsEx e = new LabelEditEventArgsEx();
					e.Item = item;
					e.SubItem = subItem;
					e.Tag = tag;
					e.Label = text;
					if (AfterLabelEditEx != null)
						AfterLabelEditEx(this, e);

					if (!e.CancelEdit)
					{
						if (obj != null && obj.TextList != null && obj.TextList.Count > 0)
							obj.TextList[obj.MultiLineIndex != -1 ? obj.MultiLineIndex : 0] = e.Label;
						else
							subItem.Text = e.Label;
						Invalidate(item.Bounds);
					}
				}
			}

			if ((keyData & Keys.KeyCode) == Keys.Tab && item.ListView == this)
			{
				int nextCol;
				int row;
				if ((keyData & Keys.Shift) == Keys.Shift)
				{
					nextCol = col;
					row = GetPrevEditSubItem(item.Index - 1, col);
				}
				else
					row = GetNextEditSubItem(item.Index, col, out nextCol);

				if (row != -1 && nextCol != -1)
					CreateTextBox(row, nextCol);
			}
		}

		#endregion

		#region mouse

		private void DoLButtonDown(ref Message m)
		{
			int x = WinUserCall.LOWORDER(m.LParam.ToInt32());
			int y = WinUserCall.HIGHORDER(m.LParam.ToInt32());

			ListViewItem item = DoGetItemAt(x, y);
			bool wasSelected = item != null && item.Selected && SelectedIndices.Count == 1;

			if (item != null && ItemEnabled(item) && !IsCategoryItem(item))
			{
				Rectangle rc = Rectangle.Empty;
				int col = DoHitTest(item, x, y, ref rc);
				ObjectEx obj = (col != -1) ? GetObject(item.SubItems[col]) : null;
				if (obj != null && !obj.Disabled)
				{
					switch (obj.OnLButtonDown(x, y))
					{
						case ObjectHitTest.OnCheckBox:
							DoCheckBoxClicked(item, obj);
							return;
						case ObjectHitTest.OnRadioButton:
							DoRadioButtonClicked(item, obj);
							return;
						case ObjectHitTest.OnCollapseExpand:
							TextObject textObject = obj as TextObject;
							if (textObject != null)
							{
								textObject.Expanded = !textObject.Expanded;
								Invalidate(item.Bounds);
							}
							return;
					}
				}
			}

			// The native control selects the row.
			base.WndProc(ref m);

			if (item == null)
				return;

			ShowSubitemSelection(item, x, y);

			// A second click on the only selected row opens the editor of the cell under it.
			if (wasSelected && m_enableRename)
			{
				Rectangle rcEdit;
				string text;
				if (DoGetEditSubItemAt(item, x, y, out rcEdit, out text))
					CreateTextBox(rcEdit, text);
			}
		}

		private void DoCheckBoxClicked(ListViewItem item, ObjectEx obj)
		{
			TextObject textObject = obj as TextObject;
			if (textObject == null)
				return;

			CheckBoxState state = (textObject.CheckBoxState == CheckBoxState.Checked) ?
				CheckBoxState.UnChecked : CheckBoxState.Checked;

			CheckBoxStateChangedEventArgs e = new CheckBoxStateChangedEventArgs();
			e.Object = obj;
			e.Item = item;
			e.State = state;
			if (CheckBoxStateChanged != null)
				CheckBoxStateChanged(this, e);

			if (!e.Cancel)
				textObject.SetCheckBoxState(state, true, true);
		}

		private void DoRadioButtonClicked(ListViewItem item, ObjectEx obj)
		{
			TextObject textObject = obj as TextObject;
			if (textObject == null || textObject.RadioButtonState == RadioButtonState.Checked)
				return;

			RadioButtonStateChangedEventArgs e = new RadioButtonStateChangedEventArgs();
			e.Object = obj;
			e.Item = item;
			e.State = RadioButtonState.Checked;
			if (RadioButtonStateChanged != null)
				RadioButtonStateChanged(this, e);

			if (!e.Cancel)
				textObject.SetRadioButtonState(RadioButtonState.Checked, true);
		}

		/// <summary>
		/// Tracks the cell under the mouse: hover state of link objects, the inline edit hint over
		/// editable cells of the selected row, and a tooltip for text cut by the cell.
		/// </summary>
		private void DoMouseMove(ref Message m)
		{
			int x = WinUserCall.LOWORDER(m.LParam.ToInt32());
			int y = WinUserCall.HIGHORDER(m.LParam.ToInt32());

			if (m_loading || m_scrolling || InEditMode())
				return;

			ListViewItem item = DoGetItemAt(x, y);
			ObjectEx obj = null;
			ListViewItem.ListViewSubItem subItem = null;
			int col = -1;
			Rectangle rc = Rectangle.Empty;

			if (item != null && !IsCategoryItem(item))
			{
				col = DoHitTest(item, x, y, ref rc);
				if (col != -1)
				{
					subItem = item.SubItems[col];
					obj = GetObject(subItem);
				}
			}

			// Hover over objects.
			if (obj != m_mouseOverObj)
				ResetMouseOverObject();
			if (obj != null && !obj.Disabled && obj.AllowMouseOver(x, y))
			{
				if (m_mouseOverObj != obj)
				{
					m_mouseOverObj = obj;
					obj.SetMouseOver();
					obj.Invalidate(false);
				}
				obj.OnMouseMove(x, y);
			}

			// Inline edit hint over an editable cell of the selected row.
			bool hint = item != null && item.Selected && col != -1 && m_enableRename &&
				m_headerControl.CanEdit(col) && ItemEnabled(item) && (obj == null || !obj.Disabled);
			if (!hint || subItem != m_mouseOverSubItem)
				ResetMouseOverSubItem();
			if (hint && m_mouseOverSubItem == null)
			{
				m_inlineEditHintIndex = col;
				m_mouseOverSubItem = subItem;
				if (obj != null && m_mouseOverObj == null)
					m_mouseOverObj = obj;
				Invalidate(rc);
			}

			// Tooltip for cut text.
			if (!m_tooltip.Bounds.IsEmpty && !m_tooltip.Bounds.Contains(x, y))
				m_tooltip.Reset(this);
			if (subItem != null && obj == null && m_tooltip.Bounds.IsEmpty && col < Columns.Count)
			{
				int extent = DrawA.GetTextExtent(this, subItem.Text, m_headerControl.AntiAliasedText(col));
				if (extent + 8 > rc.Width)
				{
					m_tooltip.SetToolTip(this, subItem.Text);
					m_tooltip.Bounds = rc;
				}
			}
		}

		private void ResetMouseOverObject()
		{
			if (m_mouseOverObj == null)
				return;

			ObjectEx obj = m_mouseOverObj;
			m_mouseOverObj = null;

			m_resettingMouseOver = true;
			obj.ResetMouseOver();
			obj.Invalidate(true);
			m_resettingMouseOver = false;
		}

		private void ResetMouseOverSubItem()
		{
			if (m_mouseOverSubItem == null && m_inlineEditHintIndex == -1)
				return;

			ListViewItem.ListViewSubItem subItem = m_mouseOverSubItem;
			m_mouseOverSubItem = null;
			m_inlineEditHintIndex = -1;

			if (subItem != null)
			{
				m_resettingMouseOver = true;
				Invalidate(subItem.Bounds);
				Update();
				m_resettingMouseOver = false;
			}
		}

		#endregion

		#region integral height

		private void UpdateDocumentHeight(int delta)
		{
			m_documentHeight = Math.Max(0, m_documentHeight + delta);
		}

		/// <summary>
		/// In integral height mode the list scrolls by whole rows with its own bar.
		/// </summary>
		private void UpdateVScrollBar()
		{
			if (!m_integralHeight)
			{
				if (m_vScrollBar != null)
					m_vScrollBar.Visible = false;
				return;
			}

			if (m_vScrollBar == null)
			{
				m_vScrollBar = new VScrollBar();
				m_vScrollBar.Dock = DockStyle.Right;
				m_vScrollBar.Scroll += new ScrollEventHandler(OnVScroll);
				Controls.Add(m_vScrollBar);
			}

			int visible = Math.Max(m_itemHeight, ClientSize.Height - m_headerControlHeight);
			m_vScrollBar.SmallChange = m_itemHeight;
			m_vScrollBar.LargeChange = visible - visible % m_itemHeight;
			m_vScrollBar.Maximum = Math.Max(0, m_documentHeight - 1);
			m_vScrollBar.Visible = m_documentHeight > visible;
		}

		private void OnVScroll(object sender, ScrollEventArgs e)
		{
			int index = e.NewValue / m_itemHeight;
			if (index >= 0 && index < Items.Count)
				TopItem = Items[index];

			if (e.Type == ScrollEventType.EndScroll)
			{
				ShowHideObjects();
				SetInViewItemsIndices(false);
			}
		}

		#endregion

		#region drawing

		private void ShowLoading(Graphics g)
		{
			g.FillRectangle(StockResources.SolidBrush(BackColor), ClientRectangle);

			string text = Localization.Resource.GetString("EvteTo.CustomControls.ListViewEx.Loading");
			Rectangle rc = new Rectangle(0, m_headerControlHeight + 4, ClientSize.Width, Font.Height + 4);
			StringFormat sf = new StringFormat();
			sf.Alignment = StringAlignment.Center;
			sf.FormatFlags = StringFormatFlags.NoWrap;
			DrawA.DrawString(g, Font, text, rc, SystemColors.GrayText, true, sf);
		}

		/// <summary>
		/// After the native paint, the sorted column's tint is carried down over the empty area
		/// below the last row.
		/// </summary>
		private void DoDrawBackground()
		{
			if (Items.Count == 0 || View != View.Details)
				return;

			SortOrder sortOrder = SortOrder.None;
			int col = GetSortedColumn(ref sortOrder);
			if (col == -1)
				return;

			int top = Math.Max(Items[Items.Count - 1].Bounds.Bottom, m_headerControlHeight);
			Rectangle rcCol = GetColumnRect(col);
			if (top >= ClientSize.Height || rcCol.Width <= 0)
				return;

			using (Graphics g = CreateGraphics())
			{
				g.FillRectangle(StockResources.SolidBrush(m_sortedColumnBackColor),
					rcCol.Left, top, rcCol.Width, ClientSize.Height - top);
			}
		}

		/// <summary>
		/// Fills a cell: selected cells with backColor, cells of the sorted column with the sorted
		/// column colour, others with backColor. offset leaves the indent of a tree column blank.
		/// </summary>
		protected void DoDrawBackground(Graphics g, Rectangle rc, Color backColor, bool selected,
			SortOrder sortOrder, int offset)
		{
			Color color = backColor;
			if (!selected && sortOrder != SortOrder.None)
				color = m_sortedColumnBackColor;
			if (color.IsEmpty)
				color = BackColor;

			Rectangle rcFill = new Rectangle(rc.Left + offset, rc.Top, rc.Width - offset, rc.Height);
			if (offset > 0)
				g.FillRectangle(StockResources.SolidBrush(BackColor), rc.Left, rc.Top, offset, rc.Height);
			if (rcFill.Width > 0)
				g.FillRectangle(StockResources.SolidBrush(color), rcFill);
		}

		protected void DoDrawBorder(Graphics g, int itemIndex, Color color)
		{
			DoDrawBorder(g, Items[itemIndex].Bounds, color, 0);
		}

		protected void DoDrawBorder(Graphics g, Rectangle rc, Color color, int offset)
		{
			g.DrawRectangle(StockResources.Pen(color), rc.Left + offset, rc.Top,
				rc.Width - offset - 1, rc.Height - 1);
		}

		protected virtual void DoDrawGrid(Graphics g, Rectangle rc, Color color, ListViewItem item, int col)
		{
			Pen pen = StockResources.Pen(color);
			g.DrawLine(pen, rc.Right - 1, rc.Top, rc.Right - 1, rc.Bottom - 1);
			g.DrawLine(pen, rc.Left, rc.Bottom - 1, rc.Right - 1, rc.Bottom - 1);
		}

		protected virtual void DoDrawCategory(Graphics g, string text, Rectangle rc, Color color)
		{
			g.FillRectangle(StockResources.SolidBrush(BackColor), rc);

			using (Font font = new Font(Font, FontStyle.Bold))
			{
				StringFormat sf = new StringFormat();
				sf.FormatFlags = StringFormatFlags.NoWrap;
				int extent = DrawA.GetTextExtent(g, font, text, true);
				Rectangle rcText = new Rectangle(rc.Left + 4, rc.Top + (rc.Height - font.Height) / 2,
					Math.Max(0, rc.Width - 8), font.Height);
				DrawA.DrawString(g, font, text, rcText, color, true, sf);

				int y = rc.Top + rc.Height / 2;
				int x = rc.Left + 4 + extent + 8;
				if (x < rc.Right - 4)
					g.DrawLine(StockResources.Gray192Pen, x, y, rc.Right - 4, y);
			}
		}

		protected virtual void DoDrawSeparator(Graphics g, Rectangle rc, Color color)
		{
			g.FillRectangle(StockResources.SolidBrush(BackColor), rc);
			int y = rc.Top + rc.Height / 2;
			g.DrawLine(StockResources.Gray192Pen, rc.Left + 4, y, rc.Right - 4, y);
		}

		protected virtual void DoDrawString(Graphics g, string text, Rectangle rc, ColumnStyle columnStyle,
			Color foreColor, int col, ListViewItem item)
		{
			if (text == null || text.Length == 0)
				return;

			Font font = GetItemFont(col);
			ItemInfo itemInfo = item.Tag as ItemInfo;
			if (itemInfo != null && itemInfo.Style == ItemStyle.UseItemFont)
				font = item.Font;

			StringFormat sf = new StringFormat();
			sf.Alignment = m_headerControl.GetStringAlignment(col);
			sf.FormatFlags = StringFormatFlags.NoWrap;

			bool antiAliased = m_headerControl.AntiAliasedText(col);
			if (antiAliased)
				g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;

			if (columnStyle == ColumnStyle.Date)
				StringA.FormatDate(ref text);

			int height = (int)g.MeasureString(text, font).Height;
			int vertOffset = DrawA.GetVertOffset(itemInfo, true, height, rc.Height);
			int offset = (m_offsetText != -1) ? m_offsetText : 4;
			Rectangle rcText = new Rectangle(rc.Left + offset, rc.Top + vertOffset,
				Math.Max(0, rc.Width - offset - 4), height);
			DrawA.DrawString(g, font, text, rcText, foreColor, antiAliased, sf);
		}

		/// <summary>
		/// Hands a cell object the column settings it draws with.
		/// </summary>
		protected virtual void DoDrawObject(Graphics g, ObjectEx obj, int col, ListViewItem item)
		{
			if (obj.Owner == null)
				obj.Owner = this;

			SubitemInfo subitemInfo = new SubitemInfo();
			subitemInfo.m_font = GetItemFont(col);
			subitemInfo.m_imageList = m_headerControl.GetColumnImageList(col);
			subitemInfo.m_imageListEx = m_headerControl.GetColumnImageListEx(col);
			subitemInfo.m_collapseExpandImageList = m_headerControl.GetCollapseExpandImageList(col);
			subitemInfo.m_checkBoxImageList = m_headerControl.GetCheckBoxImageList(col);
			subitemInfo.m_radioButtonImageList = m_headerControl.GetRadioButtonImageList(col);
			subitemInfo.m_hasRadioButton = m_headerControl.HasRadioButton(col);
			subitemInfo.m_antiAliasedText = m_headerControl.AntiAliasedText(col);
			subitemInfo.m_stringAlignment = m_headerControl.GetStringAlignment(col);
			subitemInfo.m_imageOffset = m_headerControl.ImageOffset(col);
			subitemInfo.m_linkColor = m_headerControl.LinkColor(col);
			subitemInfo.m_linkBehavior = m_headerControl.LinkBehavior(col);
			subitemInfo.m_replaceCRLF = m_headerControl.HasMultiLineText(col);

			ItemInfo itemInfo = item.Tag as ItemInfo;
			if (itemInfo != null)
			{
				subitemInfo.m_root = itemInfo.ParentItem == null;
				subitemInfo.m_lastChild = itemInfo.LastChildItem;
			}

			obj.DoDraw(g, itemInfo, subitemInfo);
		}

		/// <summary>
		/// Marks an editable cell under the mouse with a frame (and a drop-down arrow for combo box
		/// editors).
		/// </summary>
		protected virtual void DoDrawInlineEditHint(Graphics g, ListViewItem item, Rectangle rc, int col,
			int offsetText, Color backColor, bool selected)
		{
			Rectangle rcHint = new Rectangle(rc.Left + offsetText, rc.Top, rc.Width - offsetText - 1, rc.Height - 1);
			if (rcHint.Width <= 0 || rcHint.Height <= 0)
				return;

			Color color = selected ? Color.SteelBlue : SystemColors.ControlDark;
			g.DrawRectangle(StockResources.Pen(color), rcHint);

			TextBoxType type = m_headerControl.GetTextBoxType(col);
			if (type != TextBoxType.TextBox && rcHint.Width > 12)
			{
				int x = rcHint.Right - 8;
				int y = rcHint.Top + rcHint.Height / 2 - 1;
				Point[] arrow = { new Point(x - 3, y), new Point(x + 4, y), new Point(x, y + 4) };
				g.FillPolygon(StockResources.SolidBrush(color), arrow);
			}
		}

		#endregion
	}
}
