/*
 * Subclasses the list view's header window so its messages pass through WndProc, which paints the
 * empty strip right of the last column, pins the header height to the list view's
 * HeaderControlHeight, turns mouse messages into column-tracking notifications and shows a column
 * visibility menu on right click. Drag and track start flags are set from outside through
 * BeginDrag and BeginTrack and consumed here on the next mouse move. Header items are painted one
 * at a time by DoDraw from custom-draw data, with background, separator, sort arrow, image and
 * text. The many per-column getters and setters read ListViewEx.m_columns by column index and fall
 * back to a fixed default when the list is missing or the index is out of range.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using EvteTo.CustomControls.Win32;
using EvteTo.CustomControls.Util;

namespace EvteTo.CustomControls
{
	/// <summary>
	/// A NativeWindow class subclassing listview's header control in order 
	/// to customize headers looks.
	/// </summary>
	public class HeaderControl : NativeWindow
	{
		/// <summary>
		/// Set true through BeginDrag and cleared on the next mouse move; while it is true DoDraw
		/// paints nothing.
		/// </summary>
		private bool				m_beginDrag;				// column header begins dragging
		/// <summary>
		/// Set true through BeginTrack; tracking starts only once the cursor has moved away from
		/// the button-down position.
		/// </summary>
		private bool				m_beginTrack;				// column header begins track
		/// <summary>
		/// True from the first mouse move after a track starts until the button is released; while
		/// true each move reports a layout change.
		/// </summary>
		private bool				m_tracking;					// column header is tracking
		/// <summary>
		/// Width of the sort arrow; DoDraw reserves this plus 8 pixels (18 in all) for the arrow
		/// beside the text.
		/// </summary>
		private int					m_arrowWidth = 10;			// sort arrow width
		/// <summary>
		/// Screen cursor position captured at button-down; Point.Empty after a track starts, so an
		/// unexpected BeginTrack with no press counts any cursor not at the screen origin as a
		/// move.
		/// </summary>
		private Point				m_prevMousePosition = Point.Empty;

		private ListViewEx	m_listView;

		/// <summary>
		/// Does not attach to any window itself; messages arrive only after a header handle is
		/// assigned through NativeWindow.
		/// </summary>
		public HeaderControl(ListViewEx listView)
		{
			m_listView = listView;
			m_listView.HandleDestroyed += new EventHandler(OnHandleDestroyed);
		}

		//
		// HandleDestroyed--release handle
		//
		protected void OnHandleDestroyed(object sender, EventArgs e)
		{
			// Saving runs first, while this object is still attached to the header window;
			// ReleaseHandle then detaches it so no further messages are routed here.
			if (m_listView.SavePropWhenDestroyed)
			{
				m_listView.SaveHeaderProp();
			}

			ReleaseHandle();
		}

		//
		// Header message pump
		//
		protected override void WndProc(ref Message m)
		{
			switch( m.Msg )
			{
				// Base is skipped, so the default erase never runs; DoDrawBackground paints only
				// the area right of the last column, and the items are painted by DoDraw.
				case (int)WindowsMessages.WM_ERASEBKGND :
					DoDrawBackground();
					return;

				// The WINDOWPOS is copied out of lParam, its height replaced with the list view's
				// header height, and written back in place before base sees it, so any resize
				// keeps that height.
				case (int)WindowsMessages.WM_WINDOWPOSCHANGING :
					Win32.WINDOWPOS pos = (Win32.WINDOWPOS) m.GetLParam(typeof(Win32.WINDOWPOS));
					pos.cy = m_listView.HeaderControlHeight;
					Marshal.StructureToPtr(pos, m.LParam, true);
					break;

				// Falls through to base after recording the position, so normal click, drag and
				// divider handling still happen.
				case (int)WindowsMessages.WM_LBUTTONDOWN :
					m_prevMousePosition = Control.MousePosition;
					break;

				// Base runs first so the header finishes its own drag or track handling before the
				// EndDrag and EndTrack flags are read.
				case (int)WindowsMessages.WM_LBUTTONUP :
					base.WndProc(ref m);
					
					if (m_listView.SavePropWhenModified)
					{
						// Both flags are cleared before saving, so one finished drag or track is
						// saved once and a later plain click does not save again.
						if (m_listView.EndDrag || m_listView.EndTrack)
						{
							m_listView.EndDrag = false;
							m_listView.EndTrack = false;
							m_listView.SaveHeaderProp();
						}
					}
					// A last layout notification covers the final width, then tracking ends.
					if (m_tracking)
					{
						m_listView.HeaderLayoutChanged();
						m_tracking = false;
					}
					return;

				// Any move ends the drag-start state, which lets DoDraw paint items again.
				case (int)WindowsMessages.WM_MOUSEMOVE :
					if (m_beginDrag)
					{
						m_beginDrag = false;
					}

					// Tracking begins only on a move away from the button-down point, so a press
					// on a divider without moving never calls Tracking; Tracking is called once
					// per track, then every move reports the layout.
					if (m_beginTrack && 
						!m_prevMousePosition.Equals(Control.MousePosition))
					{
						m_beginTrack = false;
						m_prevMousePosition = Point.Empty;
						m_listView.Tracking();
						m_tracking = true;
					}

					if (m_tracking)
					{
						m_listView.HeaderLayoutChanged();
					}
					break;

				// Returning without base means the header control never sees the double click and
				// sends no notification for it.
				case (int)WindowsMessages.WM_LBUTTONDBLCLK :
					// swallow double click
					return;

				// Builds and shows the menu itself and returns, so the default context menu
				// handling does not run.
				case (int)WindowsMessages.WM_CONTEXTMENU :
					DoContextMenu();
					return;
			}

			base.WndProc(ref m);
		}

		//
		// Add header context menu
		//
		public void AddColumnContextMenu(ContextMenuEx cm)
		{
			// Adds to the given menu a submenu with one checkable entry per column and an export
			// entry; nothing is added when there is no list view or column list.
			if (m_listView != null && m_listView.m_columns != null)
			{
				MenuItemEx mi = null;
				mi = new MenuItemEx();
				mi.Text = Localization.Resource.GetString("EvteTo.CustomControls.ListViewEx.ViewColumn");
				cm.MenuItems.Add(mi);
				mi.PostInit();

				Bitmap bmpMenu = (Bitmap)Localization.Resource.GetImage("menuimagelist");
				cm.SetImageList(bmpMenu, 10, Color.Red);

				// EventHandler for mi.items
				EventHandler ev = new EventHandler(HeaderMenuOnClick);

				// HDM_GETORDERARRAY fills the array with column indices in left-to-right display
				// order, so the menu lists columns as they appear: with column 2 dragged first,
				// orderArray is {2,0,1} and column 2 is the top entry.
				int[] orderArray = new int[m_listView.m_columns.Count];
				GetOrderArray(orderArray);
				for (int i = 0; i < m_listView.m_columns.Count; i++)
				{
					int itemIndex = orderArray[i];

					// Get header text 
					string sColText = m_listView.m_columns[itemIndex].Text;
					Bitmap bmpColText = null;
					// A column without header text is listed under a localized label and shown
					// with its header image instead.
					if (sColText.Length == 0)
					{
						sColText = Localization.Resource.GetString("EvteTo.CustomControls.ListViewEx.Image");
						bmpColText = (Bitmap)m_listView.m_columns[itemIndex].HeaderImage;
					}

					MenuItemEx menuItem = new MenuItemEx(sColText, ev, itemIndex);
					if (bmpColText != null)
					{
						menuItem.TextImage = bmpColText;
					}

					// Checked means visible; HeaderMenuOnClick toggles this mark together with the
					// column's Hidden state.
					if (m_listView.m_columns[itemIndex].Hidden == false)
					{
						// set checked state to true
						menuItem.Checked = true;
					}

					mi.MenuItems.Add(menuItem);
				}

				// Add submenu for selections
				foreach(MenuItemEx smi in mi.MenuItems)
				{
					smi.PostInit();
				}

				mi = new MenuItemEx(Localization.Resource.GetString("EvteTo.CustomControls.ListViewEx.ExportList"), new EventHandler(MenuExportListOnClick), 0);
				// Export is still listed for an empty list but cannot be chosen.
				if (m_listView.Items.Count == 0)
				{
					mi.Enabled = false;
				}
				cm.MenuItems.Add(mi);
				mi.PostInit();
			}
		}

		//
		// do context menu
		//
		public void DoContextMenu()
		{
			// Skipped while the list view is loading; otherwise the menu holds the column entries
			// directly, without a submenu and without the export entry.
			if (m_listView != null && !m_listView.Loading && m_listView.m_columns != null)
			{
				ContextMenuEx	cm = new ContextMenuEx();

				Bitmap bmpMenu = (Bitmap)Localization.Resource.GetImage("menuimagelist");
				cm.SetImageList(bmpMenu, 10, Color.Red);

				// EventHandler for mi.items
				EventHandler ev = new EventHandler(HeaderMenuOnClick);

				int[] orderArray = new int[m_listView.m_columns.Count];
				GetOrderArray(orderArray);
				for (int i = 0; i < m_listView.m_columns.Count; i++)
				{
					int itemIndex = orderArray[i];

					// Get header text 
					string sColText = m_listView.m_columns[itemIndex].Text;
					Bitmap bmpColText = null;
					if (sColText.Length == 0)
					{
						sColText = Localization.Resource.GetString("EvteTo.CustomControls.ListViewEx.Image");
						bmpColText = (Bitmap)m_listView.m_columns[itemIndex].HeaderImage;
					}

					MenuItemEx menuItem = new MenuItemEx(sColText, ev, itemIndex);
					if (bmpColText != null)
					{
						menuItem.TextImage = bmpColText;
					}

					// Set checked status
					if (m_listView.m_columns[itemIndex].Hidden == false)
					{
						// set checked state to true
						menuItem.Checked = true;
					}

					cm.MenuItems.Add(menuItem);
				}

				foreach(MenuItemEx smi in cm.MenuItems)
				{
					smi.PostInit();
				}

				// Cursor.Position is in screen coordinates, so it is converted to list view client
				// coordinates for Show.
				cm.Show(m_listView, m_listView.PointToClient(Cursor.Position));
			}
		}

		//
		// Column header context menu on click event
		//
		public void HeaderMenuOnClick(object sender, EventArgs e)
		{
			// The sender's Index is treated as a display position and converted to a column index;
			// this matches the menus, whose entries are added in display order.
			MenuItemEx itemSender = (MenuItemEx)sender;
			int iIndex = OrderToIndex(itemSender.Index);

			if (m_listView.m_columns[iIndex].Hidden == true)
			{
				itemSender.Checked = true;

				m_listView.m_columns[iIndex].Hidden = false;
				// Restores the width saved in WidthEx when the column was hidden.
				m_listView.m_columns[iIndex].Width = m_listView.m_columns[iIndex].WidthEx;

				if (m_listView.SavePropWhenModified)
				{
					m_listView.SaveHeaderProp();
				}

				// Force background redraw
				WinUserCall.InvalidateRect(this.Handle, IntPtr.Zero, 1);

				// workaround to force to parent redraw
				if (m_listView.m_columns[iIndex].ColumnStyle == ColumnStyle.Control)
				{
					m_listView.Invalidate();
					m_listView.Update();
				}

				m_listView.HeaderLayoutChanged();
			}
			else
			{
				// Do no allow user to hide all columns
				if (VisibleColumnsCount() > 1)
				{
					itemSender.Checked = false;

					// The current width is copied into WidthEx before it is set to 0; in the other
					// order the restore width would be 0.
					WidthEx(iIndex);
					m_listView.m_columns[iIndex].Hidden = true;
					// A hidden column keeps its item with zero width, which DoDraw skips.
					m_listView.m_columns[iIndex].Width = 0;

					if (m_listView.SavePropWhenModified)
					{
						m_listView.SaveHeaderProp();
					}

					// Force background redraw
					WinUserCall.InvalidateRect(this.Handle, IntPtr.Zero, 1);

					// workaround to force to parent redraw
					if (m_listView.m_columns[iIndex].ColumnStyle == ColumnStyle.Control)
					{
						m_listView.Invalidate();
						m_listView.Update();
					}

					m_listView.HeaderLayoutChanged();
				}
			}
		}

		//
		// Visible columns count
		//
		public int VisibleColumnsCount()
		{
			// Counts columns whose Hidden flag is false, whatever their width.
			int iCount = 0;

			for (int i = 0; i < m_listView.m_columns.Count; i++)
			{
				if (m_listView.m_columns[i].Hidden == false)
				{
					iCount++;
				}
			}
			return iCount;
		}

		//
		// export list context menu on click event
		//
		public void MenuExportListOnClick(object sender, EventArgs e)
		{
			m_listView.OnExportList();
		}

		public bool BeginDrag
		{
			get { return m_beginDrag; }
			set	{ m_beginDrag = value; }
		}

		public bool BeginTrack
		{
			get { return m_beginTrack; }
			set	{ m_beginTrack = value; }
		}

		/// <summary>
		/// Reads the current client height; setting resizes the header keeping its position and
		/// z-order, but the WM_WINDOWPOSCHANGING handler replaces the requested height with the
		/// list view's HeaderControlHeight, so that value is the one applied.
		/// </summary>
		public int HeaderControlHeight
		{
			get	{ return GetClientRect().Height; }
			set
			{
				Rectangle rc = GetClientRect();
				WinUserCall.SetWindowPos(this.Handle, IntPtr.Zero, 0, 0, rc.Width, value, (uint)(SWPFlags.SWP_NOMOVE | SWPFlags.SWP_NOZORDER));
				WinUserCall.InvalidateRect(this.Handle, IntPtr.Zero, 1);
			}
		}

		/// <summary>
		/// Like the accessors that follow, acts on m_columns by column index and does nothing when
		/// the list view, the column list or the index is missing or out of range.
		/// </summary>
		public void Width(int index, int width)
		{
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					m_listView.m_columns[index].Width = width;
				}
			}
		}

		public int Width(int index)
		{
			// -1 is returned when there is no such column, so callers can tell it from a real
			// width of 0.
			int width = -1;
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					width = m_listView.m_columns[index].Width;
				}
			}
			return width;
		}

		/// <summary>
		/// Stores the current width as the width to restore when a hidden column is shown again.
		/// </summary>
		public void WidthEx(int index)
		{
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					m_listView.m_columns[index].WidthEx = m_listView.m_columns[index].Width;
				}
			}
		}

		public int GetWidthEx(int index)
		{
			// Returns 0, not -1, when the column does not exist.
			int width = 0;
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					width = m_listView.m_columns[index].WidthEx;
				}
			}
			return width;
		}

		public bool CanResize(int index)
		{
			// Missing columns default to allowed for resize, drag, sort, edit and duplicate text.
			bool canResize = true;
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					canResize = m_listView.m_columns[index].CanResize;
				}
			}
			return canResize;
		}

		public bool CanDrag(int index)
		{
			bool canDrag = true;
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					canDrag = m_listView.m_columns[index].CanDrag;
				}
			}
			return canDrag;
		}

		public bool CanSort(int index)
		{
			bool canSort = true;
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					canSort = m_listView.m_columns[index].CanSort;
				}
			}
			return canSort;
		}

		public bool CanEdit(int index)
		{
			bool canEdit = true;
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					canEdit = m_listView.m_columns[index].CanEdit;
				}
			}
			return canEdit;
		}

		public bool AllowDuplicateText(int index)
		{
			bool allowDuplicateText = true;
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					allowDuplicateText = m_listView.m_columns[index].AllowDuplicateText;
				}
			}
			return allowDuplicateText;
		}

		public void SetSortOrder(int index, System.Windows.Forms.SortOrder sortOrder)
		{
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					m_listView.m_columns[index].SortOrder = sortOrder;
				}
			}
		}

		public System.Windows.Forms.SortOrder GetSortOrder(int index)
		{
			// Missing columns report None, which makes DoDraw draw no sort arrow.
			System.Windows.Forms.SortOrder sortOrder = System.Windows.Forms.SortOrder.None;
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					sortOrder = m_listView.m_columns[index].SortOrder;
				}
			}
			return sortOrder;
		}

		public ColumnStyle GetColumnStyle(int index)
		{
			ColumnStyle columnStyle = ColumnStyle.None;
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					columnStyle = m_listView.m_columns[index].ColumnStyle;
				}
			}
			return columnStyle;
		}

		public void Hidden(int index, bool hidden)
		{
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					m_listView.m_columns[index].Hidden = hidden;
				}
			}
		}

		public bool Hidden(int index)
		{
			bool hidden = false;
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					hidden = m_listView.m_columns[index].Hidden;
				}
			}
			return hidden;
		}

		public TextBoxType GetTextBoxType(int index)
		{
			// Defaults to a plain text box when the column does not exist.
			TextBoxType type = TextBoxType.TextBox;
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					type = m_listView.m_columns[index].TextBoxType;
				}
			}
			return type;
		}

		public bool ValidateValue(int index)
		{
			bool validateValue = false;
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					validateValue = m_listView.m_columns[index].ValidateValue;
				}
			}
			return validateValue;
		}

		public bool Disabled(int index)
		{
			bool disabled = false;
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					disabled = m_listView.m_columns[index].Disabled;
				}
			}
			return disabled;
		}

		public bool HasMultiLineText(int index)
		{
			bool hasMultiLineText = false;
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					hasMultiLineText = m_listView.m_columns[index].HasMultiLineText;
				}
			}
			return hasMultiLineText;
		}

		public bool HasRadioButton(int index)
		{
			bool hasRadioButton = false;
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					hasRadioButton = m_listView.m_columns[index].HasRadioButton;
				}
			}
			return hasRadioButton;
		}

		public Rectangle GetClientRect()
		{
			// Converts the Win32 RECT edges to a Rectangle with width right minus left and height
			// bottom minus top.
			Win32.RECT rc = new Win32.RECT();
			WinUserCall.GetClientRect(this.Handle, ref rc);
			return new Rectangle(rc.left, rc.top, rc.right - rc.left, rc.bottom - rc.top);
		}

		public Rectangle GetItemRect(int index)
		{
			Win32.RECT rc = new Win32.RECT();
			// HDM_GETITEMRECT takes a column index, not a display position, and fills the item's
			// rectangle in header client coordinates.
			WinUserCall.SendMessage(this.Handle, (int)HeaderControlMessages.HDM_GETITEMRECT, index, ref rc);
			return new Rectangle(rc.left, rc.top, rc.right - rc.left, rc.bottom - rc.top);
		}

		public Win32.RECT GetItemRECT(int index)
		{
			Win32.RECT rc = new Win32.RECT();
			WinUserCall.SendMessage(this.Handle, (int)HeaderControlMessages.HDM_GETITEMRECT, index, ref rc);
			return rc;
		}

		/// <summary>
		/// Hit-tests the current cursor against the header and is true only when it lies on a
		/// divider between items, the spot where a width drag starts.
		/// </summary>
		public bool CursorOnDivider()
		{
			Point pt = Control.MousePosition;
			Win32.POINT p;
			p.x = pt.X;
			p.y = Control.MousePosition.Y;
			// The cursor position is in screen coordinates; HDM_HITTEST expects header client
			// coordinates.
			WinUserCall.ScreenToClient(this.Handle, ref p);

			HD_HITTESTINFO hdhti = new HD_HITTESTINFO();
			hdhti.pt.x = p.x;
			hdhti.pt.y = p.y;
			hdhti.flags = HeaderControlHitTestFlags.HHT_NOWHERE;
			hdhti.iItem = -1;
			WinUserCall.SendMessage(this.Handle, HeaderControlMessages.HDM_HITTEST, 0, ref hdhti);
			return (hdhti.flags == HeaderControlHitTestFlags.HHT_ONDIVIDER);
		}

		/// <summary>
		/// Returns the column index at a display position; with order array {2,0,1},
		/// OrderToIndex(0) is 2.
		/// </summary>
		public int OrderToIndex(int order)
		{
			return WinUserCall.SendMessage(this.Handle, (int)HeaderControlMessages.HDM_ORDERTOINDEX, order, 0);
		}

		public void SetOrderArray(int[] orderArray)
		{
			// The count sent is the array length, so callers size the array to the number of
			// columns.
			WinUserCall.SendMessage(this.Handle, (int)HeaderControlMessages.HDM_SETORDERARRAY, orderArray.GetLength(0), orderArray);
		}

		public void GetOrderArray(int[] orderArray)
		{
			WinUserCall.SendMessage(this.Handle, (int)HeaderControlMessages.HDM_GETORDERARRAY, orderArray.GetLength(0), orderArray);
		}

		//
		// Convert item index to order
		//
		public int IndexToOrder(int index)
		{
			// Sends one HDM_ORDERTOINDEX per position until it finds the column; with order
			// {2,0,1}, IndexToOrder(0) checks position 0 (column 2), then position 1 (column 0)
			// and returns 1, and -1 when no position matches.
			for (int i=0; i<m_listView.Columns.Count; i++)
			{
				if (index == OrderToIndex(i))
				{
					return i;
				}
			}
			return -1;
		}

		//
		// Get header text
		//
		protected void GetItemText(int index, ref string text)
		{
			// In design mode it reads m_columns, or the designer's Columns collection when
			// m_columns is null, without a range check; at run time an out-of-range index leaves
			// text unchanged, so the caller's starting value is the fallback.
			if (m_listView != null)
			{
				if (m_listView.InDesignMode)
				{
					if (m_listView.m_columns != null)
					{
						text = m_listView.m_columns[index].Text;
					}
					else
					{
						text = m_listView.Columns[index].Text;
					}
				}
				else
				{
					int iLength = m_listView.m_columns.Count;
					if (index >= 0 && index < iLength)
					{
						text = m_listView.m_columns[index].Text;
					}
				}
			}
		}

		//
		// Get font for header
		//
		public Font GetItemFont(int index)
		{
			// Falls back from the column's own font to the list view font, and to a new Tahoma
			// 8.25 font only when there is no list view at all.
			if (m_listView != null)
			{
				if (m_listView.m_columns != null)
				{
					int iLength = m_listView.m_columns.Count;
					if (index >= 0 && index < iLength)
					{
						if(m_listView.m_columns[index].Font != null)
						{
							return m_listView.m_columns[index].Font;
						}
					}
				}
				
				return m_listView.Font;
			}
			
			return new System.Drawing.Font("Tahoma", 8.25f);
		}

		//
		// Get header image
		//
		protected Bitmap GetItemImage(int index)
		{
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					if (m_listView.m_columns[index].HeaderImage != null)
					{
						// Returns a new Bitmap built from the column's image, so the caller owns
						// the result and disposes it.
						return new Bitmap(m_listView.m_columns[index].HeaderImage);
					}
				}
			}
			return null;
		}

		//
		// Get column image
		//
		protected Bitmap GetColumnImage(int index)
		{
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					if (m_listView.m_columns[index].ColumnImage != null)
					{
						return new Bitmap(m_listView.m_columns[index].ColumnImage);
					}
				}
			}
			return null;
		}

		//
		// Get header images list
		//
		public ImageList GetHdrColumnImageList(int index)
		{
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					// Returns null when the column has no header image, which makes DoDraw skip
					// the image.
					if (m_listView.m_columns[index].HeaderImage != null)
					{
						return m_listView.m_columns[index].GetHdrColumnImageList();
					}
				}
			}
			return null;
		}

		//
		// Get column images list
		//
		public ImageList GetColumnImageList(int index)
		{
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					if (m_listView.m_columns[index].ColumnImage != null)
					{
						return m_listView.m_columns[index].GetColumnImageList();
					}
				}
			}
			return null;
		}

		//
		// Get column images list
		//
		public ImageList GetColumnImageListEx(int index)
		{
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					if (m_listView.m_columns[index].ColumnImageEx != null)
					{
						return m_listView.m_columns[index].GetColumnImageListEx();
					}
				}
			}
			return null;
		}

		//
		// Get collapse expand images list
		//
		public ImageList GetCollapseExpandImageList(int index)
		{
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					if (m_listView.m_columns[index].CollapseExpandImage != null)
					{
						return m_listView.m_columns[index].GetCollapseExpandImageList();
					}
				}
			}
			return null;
		}

		//
		// Get check box images list
		//
		public ImageList GetCheckBoxImageList(int index)
		{
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					if (m_listView.m_columns[index].CheckBoxImage != null)
					{
						return m_listView.m_columns[index].GetCheckBoxImageList();
					}
				}
			}
			return null;
		}

		//
		// Get radio button images list
		//
		public ImageList GetRadioButtonImageList(int index)
		{
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					if (m_listView.m_columns[index].RadioButtonImage != null)
					{
						return m_listView.m_columns[index].GetRadioButtonImageList();
					}
				}
			}
			return null;
		}

		//
		// Get column images count
		//
		public int GetColumnImageCount(int index)
		{
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					if (m_listView.m_columns[index].ColumnImage != null)
					{
						return m_listView.m_columns[index].ColumnImageCount;
					}
				}
			}
			// 0 images is returned for a missing column or one without that image, and the same
			// holds for the other count getters.
			return 0;
		}

		//
		// Get column images count
		//
		public int GetColumnImageCountEx(int index)
		{
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					if (m_listView.m_columns[index].ColumnImageEx != null)
					{
						return m_listView.m_columns[index].ColumnImageCountEx;
					}
				}
			}
			return 0;
		}

		//
		// Get collapse expand images count
		//
		public int GetCollapseExpandImageCount(int index)
		{
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					if (m_listView.m_columns[index].CollapseExpandImage != null)
					{
						return m_listView.m_columns[index].CollapseExpandImageCount;
					}
				}
			}
			return 0;
		}

		//
		// Get checkbox images count
		//
		public int GetCheckBoxImageCount(int index)
		{
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					if (m_listView.m_columns[index].CheckBoxImage != null)
					{
						return m_listView.m_columns[index].CheckBoxImageCount;
					}
				}
			}
			return 0;
		}

		//
		// Get radio button images count
		//
		public int GetRadioButtonImageCount(int index)
		{
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					if (m_listView.m_columns[index].RadioButtonImage != null)
					{
						return m_listView.m_columns[index].RadioButtonImageCount;
					}
				}
			}
			return 0;
		}

		//
		// Get header image index
		//
		public int GetHdrImageIndex(int index)
		{
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					return m_listView.m_columns[index].HdrImageIndex;
				}
			}
			// 0 is also a valid image index, so a missing column is indistinguishable from one
			// using the first image.
			return 0;
		}

		public bool AntiAliasedText(int index)
		{
			bool antiAliasedText = true;
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					antiAliasedText = m_listView.m_columns[index].AntiAliasedText;
				}
			}
			return antiAliasedText;
		}

		//
		// Get users tag object
		//
		public object Tag(int index)
		{
			object objTag = null;
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					objTag = m_listView.m_columns[index].Tag;
				}
			}
			return objTag;
		}

		//
		// Get string alignment
		//
		public StringAlignment GetStringAlignment(int index)
		{
			// Maps the column's TextAlign to a StringAlignment: Left gives Near, Right gives Far
			// and Center gives Center; a missing column stays Near.
			StringAlignment alignment = StringAlignment.Near;
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					HorizontalAlignment hAlignment = m_listView.m_columns[index].TextAlign;
					if (hAlignment == HorizontalAlignment.Right)
					{
						alignment = StringAlignment.Far;
					}
					else if (hAlignment == HorizontalAlignment.Center)
					{
						alignment = StringAlignment.Center;
					}
				}
			}
			return alignment;
		}

		//
		// Get image offset
		//
		public int ImageOffset(int index)
		{
			int imageOffset = 4;
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					imageOffset = m_listView.m_columns[index].ImageOffset;
				}
			}
			return imageOffset;
		}

		//
		// Get link color
		//
		public Color LinkColor(int index)
		{
			Color linkColor = System.Drawing.Color.Blue;
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					linkColor = m_listView.m_columns[index].LinkColor;
				}
			}
			return linkColor;
		}

		//
		// Get link behavior
		//
		public LinkBehavior LinkBehavior(int index)
		{
			LinkBehavior linkBehavior = EvteTo.CustomControls.LinkBehavior.HoverUnderline;
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					linkBehavior = m_listView.m_columns[index].LinkBehavior;
				}
			}
			return linkBehavior;
		}

		//
		// Get check box status
		//
		public CheckBoxState GetCheckBoxState(int index)
		{
			CheckBoxState state = CheckBoxState.UnChecked;
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					state = m_listView.m_columns[index].CheckBoxState;
				}
			}
			return state;
		}

		public void SetCheckBoxState(int index, CheckBoxState state)
		{
			if (m_listView != null && m_listView.m_columns != null)
			{
				int iLength = m_listView.m_columns.Count;
				if (index >= 0 && index < iLength)
				{
					m_listView.m_columns[index].CheckBoxState = state;
				}
			}
		}

		/// <summary>
		/// Walks the items in display order and returns the column index, not the position, of the
		/// first item whose rectangle contains the cursor, or -1 when none does.
		/// </summary>
		public int DoHitTest()
		{
			for (int i=0; i<m_listView.m_columns.Count; i++)
			{
				Win32.POINT p;
				Point pt = Control.MousePosition;
				p.x = pt.X;
				p.y = Control.MousePosition.Y;
				WinUserCall.ScreenToClient(this.Handle, ref p);
				int index = OrderToIndex(i);
				Rectangle rc = GetItemRect(index);
				if (rc.Contains(p.x, p.y))
				{
					return index;
				}
			}
			
			return -1;
		}

		/// <summary>
		/// Paints only the header area right of the rightmost item, the part no item covers; with a
		/// 500 pixel wide header whose last item ends at 420, the rectangle is x 420, width 80.
		/// </summary>
		public void DoDrawBackground()
		{
			IntPtr hDC = WinUserCall.GetDC(this.Handle);
			Graphics g = Graphics.FromHdc(hDC);
			g.Flush(FlushIntention.Sync);
			Rectangle rc = this.GetClientRect();
			if (m_listView != null)
			{
				int iIndex = -1;
				if (m_listView.InDesignMode)
				{
					// Design mode counts m_columns and run time counts the Columns collection;
					// with no columns iIndex stays -1 and the whole client area is painted.
					if (m_listView.m_columns.Count > 0)
					{
						iIndex = m_listView.m_columns.Count - 1;
					}
				}
				else
				{
					if (m_listView.Columns.Count > 0)
					{
						iIndex = m_listView.Columns.Count - 1;
					}
				}

				if (iIndex != -1)
				{
					// The last display position is converted to its column index so that item's
					// rectangle is the rightmost one.
					int order = OrderToIndex(iIndex);
					Rectangle rect = GetItemRect(order);
					rc = new Rectangle(rect.Right, rc.Top, rc.Right - rect.Right, rc.Height);
				}
			}

			// Nothing is drawn when items fill or overflow the header width.
			if (rc.Width > 0)
			{
				DoDrawBackground(g, rc);
			}
			// The Graphics is disposed before the device context it wraps is released.
			g.Dispose();
			WinUserCall.ReleaseDC(this.Handle, hDC);
		}

		//
		// draw header backgound
		//
		public void DoDrawBackground(Graphics g, Rectangle rc)
		{
			Color topColor;
			Color bottomColor;
			// A disabled list view is painted flat in the control color; an enabled one gets a
			// vertical gradient from gray 192 at the top to white.
			if (m_listView != null && !m_listView.Enabled)
			{
				topColor = System.Drawing.SystemColors.Control;
				bottomColor = System.Drawing.SystemColors.Control;
			}
			else
			{
				topColor = Color.FromArgb(192,192,192);
				bottomColor = Color.White;
			}

			// ListViewEx style draws the gradient with a gray border and a white highlight line
			// one pixel below the top; Flat style fills solid and draws a single border; other
			// styles draw nothing.
			switch(m_listView.HeaderDrawStyle)
			{
				case HeaderDrawStyle.ListViewEx:
				{
					LinearGradientBrush gradient = new LinearGradientBrush(rc, topColor, bottomColor, LinearGradientMode.Vertical);
					g.FillRectangle(gradient, rc);
					g.DrawRectangle(StockResources.Gray192Pen, rc.Left, rc.Top, rc.Width - 1, rc.Height - 1);
					g.DrawLine(System.Drawing.Pens.White, new Point(rc.Left + 1, rc.Top + 1), new Point(rc.Right - 1, rc.Top + 1));
				}
					break;

				case HeaderDrawStyle.Flat:
					g.FillRectangle(StockResources.Gray240SolidBrush, rc);
					g.DrawRectangle(StockResources.R220G200B200Pen, rc.Left, rc.Top, rc.Width - 1, rc.Height - 1);
					break;
			}
		}

		/// <summary>
		/// Paints one header item from custom-draw data, where dwItemSpec is the column index and
		/// rc its rectangle: background, separator, sort arrow, header image, then text.
		/// </summary>
		public void DoDraw(Win32.NMCUSTOMDRAW nmcd)
		{
			if (this.m_beginDrag) return;
			int iIndex = (int)nmcd.dwItemSpec;

			Rectangle rc = new Rectangle(nmcd.rc.left, nmcd.rc.top, nmcd.rc.right - nmcd.rc.left, nmcd.rc.bottom - nmcd.rc.top);
			// Hidden columns have zero width and are skipped here.
			if (rc.Width < 1)
			{
				return;
			}

			IntPtr hDC = WinUserCall.GetDC(this.Handle);
			Graphics g = Graphics.FromHdc(hDC);
			g.Flush(FlushIntention.Sync);

			DoDrawBackground(g, rc);

			if(m_listView != null)
			{
				// The right-edge separator is left out only for the last column when
				// AutoSizeLastCol is on.
				if(m_listView.AutoSizeLastCol == false || 
					iIndex != (m_listView.m_columns.Count - 1))
				{
					g.DrawLine(StockResources.ControlDarkPen, rc.Right - 1, rc.Top + 1, rc.Right - 1, rc.Bottom - 2);
				}
			}

			StringAlignment alignment = this.GetStringAlignment(iIndex);

			int iOffset = 0;
			int iSortOffset = rc.Left;
			Rectangle rcSortImage = Rectangle.Empty;

			// Checkbox columns never get a sort arrow; other columns get one only when sortable
			// with a sort order set.
			if (this.GetColumnStyle(iIndex) != ColumnStyle.Checkbox)
			{
				SortOrder sortOrder = this.GetSortOrder(iIndex);
				if ((this.CanSort(iIndex)) && (sortOrder != SortOrder.None))
				{
					// sort image margin
					iOffset = m_arrowWidth + 8;

					// Near-aligned text keeps the arrow at the right end; otherwise it sits 4
					// pixels from the left and text starts after it. For an item from x 100 to
					// 220, Near puts the arrow at 202 to 212.
					if(alignment == StringAlignment.Near)
					{
						rcSortImage = new Rectangle(rc.Right - m_arrowWidth - 8, rc.Top, m_arrowWidth, rc.Height);
					}
					else
					{
						rcSortImage = new Rectangle(rc.Left + 4, rc.Top, m_arrowWidth, rc.Height);
						iSortOffset = rcSortImage.Right;
					}

					// skip drawing if rectangle is too narrow
					if ((rcSortImage.Width + 8) < rc.Width)
					{
						DrawArrow(g, rcSortImage, sortOrder);
					}
				}
			}

			Rectangle rcImage = Rectangle.Empty;
			ImageList hdrImageList = this.GetHdrColumnImageList(iIndex);
			if (hdrImageList != null)
			{
				// Get header image
				Image hdrImage = hdrImageList.Images[this.GetHdrImageIndex(iIndex)];

				// Draw header iamge
				int iSingle = 0;
				// Checkbox-style headers shift the image down one pixel.
				if (this.GetColumnStyle(iIndex) == ColumnStyle.Checkbox)
				{
					iSingle = 1;
				}
				// An Empty arrow rectangle has Right 0, so without an arrow the image always goes
				// at the left edge plus 4.
				if((alignment == StringAlignment.Near) || (rcSortImage.Right == 0))
				{
					// left or center align
					rcImage = new Rectangle(rc.Left + 4, rc.Top + (rc.Height - hdrImage.Height) / 2 + iSingle, hdrImage.Width, hdrImage.Height);
					// The image is drawn only when there is no arrow or it ends before the arrow
					// starts.
					if(rcSortImage.Left == 0 || (rcImage.Right < rcSortImage.Left))
					{
						g.DrawImage(hdrImage, rcImage);
					}
				}
				else
				{
					// right align
					rcImage = new Rectangle(rcSortImage.Right + 8, rc.Top + (rc.Height - hdrImage.Height) / 2 + iSingle, hdrImage.Width, hdrImage.Height);
					if (rcImage.Right < rc.Right)
					{
						g.DrawImage(hdrImage, rcImage);
					}
				}
				// Text is placed after the image, even when the image was not drawn for lack of
				// room.
				iSortOffset = rcImage.Right;
			}

			string sText = string.Empty;
			this.GetItemText(iIndex, ref sText);

			if (sText != string.Empty)
			{
				StringFormat sf = new StringFormat();
				sf.Alignment = alignment;
				sf.FormatFlags = StringFormatFlags.NoWrap;
				if (this.AntiAliasedText(iIndex))
				{
					g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
				}

				Font font = this.GetItemFont(iIndex);
				SizeF size = g.MeasureString(sText, font, new PointF(0.0f, 0.0f), sf);

				int width = 0;
				if(alignment == StringAlignment.Near)
				{
					// Near text starts 4 pixels after the image or item edge and its width
					// excludes the 18 pixels kept for the arrow: item 100 to 220 with a 16 pixel
					// image at 104 gives text from 124, width 220 minus 124 minus 18, that is 78.
					iSortOffset += 4;
					width = rc.Right - iSortOffset - iOffset;	// - iOffset to leave enough space for the sort arrow
				}
				else
				{
					width = rc.Right - iSortOffset - 4;
				}

				// The text is centered vertically using the height measured with the column font.
				Rectangle rectText = new Rectangle(iSortOffset, rc.Top + (int)((rc.Height - size.Height) / 2), width, (int)size.Height);
				Color color;
				if (m_listView != null && !m_listView.Enabled)
				{
					color = SystemColors.GrayText;
				}
				else
				{
					color = SystemColors.ControlText;
				}

				DrawA.DrawString(g, font, sText,
					rectText, 
					color, 
					this.AntiAliasedText(iIndex), 
					sf);
			}

			g.Dispose();
			WinUserCall.ReleaseDC(this.Handle, hDC);
		}

		//
		// Draw sorting arrow
		//
		protected void DrawArrow(Graphics g, Rectangle rc, SortOrder sortOrder)
		{
			// Draws a small triangle shaded to look raised: dark on the left side, white on the
			// right side; y values come from rc.Height alone, so they are measured from the top of
			// the drawing surface.
			int halfArrowWidth  = m_arrowWidth / 2;

			// Ascending points up: with height 20 and half width 5 the apex is at y 7 and the base
			// runs along y 12 from center minus 5 to center plus 5, with the base in white.
			if(sortOrder == SortOrder.Ascending)
			{
				int xCenter = rc.Left + rc.Width / 2;
				int yCenter = (rc.Height - halfArrowWidth) / 2;

				int xBottomLeft = xCenter - halfArrowWidth;
				int xBottomRight = xCenter + halfArrowWidth;
				int yBottomLine = yCenter + halfArrowWidth;

				g.DrawLine(StockResources.ControlDarkDarkPen, xBottomLeft, yBottomLine, xCenter, yCenter);
				g.DrawLine(System.Drawing.Pens.White, xBottomRight, yBottomLine, xCenter, yCenter);
				g.DrawLine(System.Drawing.Pens.White, xBottomLeft, yBottomLine, xBottomRight, yBottomLine);
			}
			else
			{
				// Descending points down: the top edge runs along y (height minus 5) divided by 2,
				// 7 for a 20 pixel item, drawn dark, and the apex sits 5 pixels lower at the
				// center.
				int xUpperCenter = rc.Left + rc.Width / 2;
				int xUpperLeft = xUpperCenter - halfArrowWidth;
				int yLowerCenter = (rc.Height - halfArrowWidth) / 2;

				int xUpperRight = xUpperCenter + halfArrowWidth;

				int yUpperCenter = (rc.Height - halfArrowWidth) / 2;
				int yBottom = yUpperCenter + halfArrowWidth;

				g.DrawLine(StockResources.ControlDarkDarkPen, xUpperLeft, yLowerCenter, xUpperCenter, yBottom);
				g.DrawLine(System.Drawing.Pens.White, xUpperRight, yUpperCenter, xUpperCenter, yBottom);
				g.DrawLine(StockResources.ControlDarkDarkPen, xUpperLeft, yLowerCenter, xUpperRight, yUpperCenter);
			}
		}
	}
}
