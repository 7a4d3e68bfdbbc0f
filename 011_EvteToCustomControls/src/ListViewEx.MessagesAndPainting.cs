/*
 * Paints the extended list view and routes its window messages. WndProc passes most messages to
 * the base control first and then adds handling for painting, keys, scrolling, mouse, sizing,
 * header notifications and custom messages. WM_PAINT either goes to the native control, which
 * raises NM_CUSTOMDRAW for NotifyListCustomDraw and DoDraw, or goes to DoPaint, which draws the
 * visible rows itself between BeginPaint and EndPaint. Both paint paths can clip to an L-shaped
 * region built from m_dx and m_dy, the size change that WM_SIZE records. The flags m_updatingItem
 * and m_itemIndex mark a single-row repaint and are cleared once it is painted.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using EvteTo.CustomControls.Win32;

namespace EvteTo.CustomControls
{
    public partial class ListViewEx : System.Windows.Forms.ListView
    {
		#region private

		/// <summary>
		/// Reads the horizontal scroll range and position with SIF_ALL. It returns true only when
		/// the view is scrolled off the left edge and the page reaches the end of the range. For
		/// example, nMax 500, nPage 200 and nPos 300 give 500 &gt;= 500, so true; nPos 0 gives
		/// false.
		/// </summary>
		private bool LastColumnVisible()
		{
			// Every field is assigned before Marshal.SizeOf because the struct must be definitely
			// assigned to be passed by value. cbSize must hold the struct size for GetScrollInfo
			// to accept it.
			SCROLLINFO	si;
			si.cbSize	= 0;
			si.fMask	= 0;
			si.nMin	= 0;
			si.nMax	= 0;
			si.nPage	= 0;
			si.nPos	= 0;
			si.nTrackPos= 0;

			si.cbSize = (uint)Marshal.SizeOf(si);
			si.fMask	= (uint)(ScrollInfoMask.SIF_ALL);

			WinUserCall.GetScrollInfo(Handle, (int)SBOrientation.SB_HORZ, ref si);
			if (si.nPos > 0 && ((si.nPos + si.nPage) >= si.nMax))
				return true;

			return false;
		}

		/// <summary>
		/// Draws the rows from topItem downward that meet the clip bounds given as edges. Category
		/// and separator rows are drawn whole, and other rows are drawn column by column in header
		/// order. Hosted objects in columns outside the clip are only repositioned.
		/// </summary>
		private void DoPaint(Graphics g, ListViewItem topItem, int left, int top, int right, int bottom)
		{
			g.Flush(FlushIntention.Sync);
			
			Graphics g1		= null;
			Bitmap bitmap	= null;
				
			// For a single-row update without double buffering, drawing goes to an off-screen
			// bitmap the size of the control, which is copied to g at the end.
			if (m_updatingItem && m_itemIndex != -1 && !m_doubleBuffer)
			{
				bitmap	= new Bitmap(Width, Height);
				g1		= Graphics.FromImage(bitmap);
				g1.Flush(System.Drawing.Drawing2D.FlushIntention.Sync);
			}
			else
				g1	= g;

			GraphicsPath gpath	= null;
			Rectangle rcClip	= Rectangle.Empty;
			Rectangle rcClipEx	= Rectangle.Empty;

			// When the control grew at its bottom-right corner in both directions and is not
			// scrolled to the last column, only the newly exposed strips are clipped. For bounds
			// 0,0,300,200 with m_dx 20 and m_dy 10, rcClip is (0,190,280,10), the bottom strip,
			// and rcClipEx is (280,0,20,200), the right strip. The path traces the outline of
			// their union.
			if (m_hitTestSizing == HitTestSizing.WMSZ_BOTTOMRIGHT && m_dx > 0 && m_dy > 0 && !LastColumnVisible())
			{
				rcClip		= new Rectangle(left, bottom - m_dy, (right - left) - m_dx, m_dy);
				rcClipEx	= new Rectangle(right - m_dx, top, m_dx, bottom - top);

				gpath	= new GraphicsPath();
				gpath.AddLine(rcClip.Left, rcClip.Top, rcClip.Right, rcClip.Top);
				gpath.AddLine(rcClip.Right, rcClip.Top, rcClip.Right, rcClipEx.Top);
				gpath.AddLine(rcClip.Right, rcClipEx.Top, rcClipEx.Right, rcClipEx.Top);
				gpath.AddLine(rcClipEx.Right, rcClipEx.Top, rcClipEx.Right, rcClipEx.Bottom);
				gpath.AddLine(rcClipEx.Right, rcClipEx.Bottom, rcClip.Left, rcClip.Bottom);
				gpath.AddLine(rcClip.Left, rcClip.Bottom, rcClip.Left, rcClip.Top);
				g1.SetClip(gpath, System.Drawing.Drawing2D.CombineMode.Replace);
			}
			else
				rcClip		= new Rectangle(left, top, right - left, bottom - top);


			bool found	= false;
			// Rows run top to bottom, so the first row that misses the clip after an intersecting
			// row ends the loop.
			for (int i = topItem.Index; i < Items.Count; i++)
			{
				ListViewItem item	= Items[i];
               
				Rectangle itemRect	= item.Bounds;
				if (RectangleIntersectsWith(itemRect, rcClip, rcClipEx))
				{
					// A Tag holding an ItemInfo with Category or Separator style draws the whole
					// row in one call and skips its columns.
					ItemInfo itemInfo	= item.Tag as ItemInfo;
					if (itemInfo != null)
					{
						if (itemInfo.Style == ItemStyle.Category)
						{
							DoDrawCategory(g, item.SubItems[0].Text, itemRect, SystemColors.ControlText);
							continue;
						}
						else if (itemInfo.Style == ItemStyle.Separator)
						{
							DoDrawSeparator(g, itemRect, SystemColors.ControlText);
							continue;
						}
					}

					// For a selected row, or the row whose context menu is showing, the text
					// offset of the object in the collapse/expand column shifts the text of every
					// sub-item in that row.
					int offsetX	= 0;
					if (m_collapseExpandColumn != null && (Selected(item.Index) || ShowingContextMenuItem(item)))
					{
						int columnIndex		= m_headerControl.OrderToIndex(m_collapseExpandColumn.Index);
						ObjectEx obj		= GetObject(item.SubItems[columnIndex]);
						if (obj != null)
							offsetX			= obj.OffsetText;
					}

					// j is a display position; OrderToIndex maps it to a sub-item index, so
					// reordered columns are drawn where the header shows them.
					for (int j = 0; j < Columns.Count; j++)
					{
						int index	= m_headerControl.OrderToIndex(j);

						if (index >= item.SubItems.Count)
							continue;

						// A hidden column of zero width is not drawn. A visible hosted control in
						// it is hidden, with Redraw switched off while Visible changes.
						if (m_headerControl.Hidden(index) && m_headerControl.Width(index) == 0)
						{
							if (m_headerControl.GetColumnStyle(index) == ColumnStyle.Control)
							{
								ObjectEx obj	= GetObject(item.SubItems[index]);
								if (obj != null)
								{
									if (obj.HasControl && obj.Visible)
									{
										obj.Redraw	= false;
										obj.Visible	= false;
										obj.Redraw	= true;
									}
								}
							}
							continue;
						}

						Rectangle rc	= GetSubItemRect(item.Index, index);
						// When sub-item 0 is not at display position 0, its rectangle is rebuilt:
						// x is the header item's left plus rc.Left, and the width comes from the
						// header, keeping the row's top and height.
						if (index == 0 && j != index)
						{
							Rectangle rc1	= m_headerControl.GetItemRect(index);
							rc				= new Rectangle(rc1.Left + rc.Left, rc.Top, rc1.Width, rc.Height);
						}

						ListViewItem.ListViewSubItem subItem	= item.SubItems[index];
						// Sub-items outside the clip are not drawn, but their object still gets
						// the new rectangle through SetObjectProp.
						if (RectangleIntersectsWith(rc, rcClip, rcClipEx))
							DoDrawSubItem(g1, item, itemRect, subItem, rc, index, offsetX);
						else
						{
							ObjectEx obj	= GetObject(subItem);
							if (obj != null)
								SetObjectProp(obj, rc, item.Index, index);
						}
					}
					found	= true;
				}
				else if (found)
					break;
			}

			if (gpath != null)
				gpath.Dispose();

			// The off-screen image is drawn onto g at m_rcClip's top-left. Then the bitmap and its
			// Graphics are disposed; g belongs to the caller and is left open.
			if (bitmap != null)
			{
				g.DrawImageUnscaled(bitmap, m_rcClip.Left, m_rcClip.Top);
				bitmap.Dispose();
				bitmap	= null;
				
				g1.Dispose();
				g1	= null;
			}

			// Clearing the single-row flags means later paints do not take the bitmap path.
			if (m_updatingItem && m_itemIndex != -1)
			{
				m_itemIndex		= -1;
				m_updatingItem	= false;
			}

		}

		/// <summary>
		/// While m_loading is set, only the loading display is painted. An empty list or a missing
		/// or negative top item falls back to base painting. Otherwise the rows are drawn with the
		/// event's clip rectangle.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			if (m_loading)
			{
				ShowLoading(e.Graphics);
				return;
			}

			if (Items.Count == 0)
			{
				base.OnPaint (e);
				return;
			}

			ListViewItem topItem	= GetTopItem();
			if (topItem == null || ((topItem != null) && topItem.Index < 0))
			{
				base.OnPaint (e);
				return;
			}

			DoPaint(e.Graphics, topItem, e.ClipRectangle.Left, e.ClipRectangle.Top, e.ClipRectangle.Right, e.ClipRectangle.Bottom);
		}

		/// <summary>
		/// Handles WM_PAINT when neither double buffering nor OwnerDraw is on. It falls back to
		/// base for an empty list, a missing top item or loading. EndPaint runs even when
		/// BeginPaint returns no DC, and a zero Result marks the message as handled.
		/// </summary>
		private void DoPaint(ref Message m)
		{
			if (Items.Count == 0)
			{
				base.WndProc (ref m);
				return;
			}

			ListViewItem topItem	= GetTopItem();
			if (topItem == null || m_loading || ((topItem != null) && topItem.Index < 0))
			{
				base.WndProc (ref m);
				return;
			}
			
			PAINTSTRUCT ps	= new PAINTSTRUCT();
			IntPtr hDC		= WinUserCall.BeginPaint(m.HWnd, ref ps);
			if (hDC != System.IntPtr.Zero)
			{
				using (Graphics g = Graphics.FromHdc(hDC))
				{
					DoPaint(g, topItem, ps.rcPaint.left, ps.rcPaint.top, ps.rcPaint.right, ps.rcPaint.bottom);
				}
			}

			WinUserCall.EndPaint(m.HWnd, ref ps);

			m.Result	= (IntPtr)0;
		}

		protected override void WndProc(ref System.Windows.Forms.Message m)
		{
			// A begin-drag notification for a row index outside 0..Count-1 is dropped before the
			// base control sees it.
			if (m.Msg == (int)WindowsMessages.OCM_NOTIFY)
			{
				NMHDR nmhdr	= (NMHDR)m.GetLParam(typeof(NMHDR));
				if (nmhdr.code == (int)(ListViewNotifications.LVN_BEGINDRAG) || nmhdr.code == (int)(ListViewNotifications.LVN_BEGINRDRAG))
				{
					NMLISTVIEW nmlist	= (NMLISTVIEW)m.GetLParam(typeof(NMLISTVIEW));
					if (nmlist.iItem > Items.Count-1 || nmlist.iItem < 0)
						return;
				}
			}
			
			// These seven messages skip the base call here; their cases below decide if and when
			// base sees them. Every other message reaches base first, so later cases add to its
			// result.
			if (m.Msg != (int)WindowsMessages.WM_CONTEXTMENU &&
				m.Msg != (int)WindowsMessages.WM_LBUTTONDOWN && 
				m.Msg != (int)WindowsMessages.WM_ERASEBKGND && 
				m.Msg != (int)WindowsMessages.WM_PAINT && 
				m.Msg != (int)WindowsMessages.WM_RBUTTONDOWN && 
				m.Msg != (int)WindowsMessages.WM_KEYDOWN && 
				m.Msg != (int)WindowsMessages.WM_MOUSEMOVE)
			{
				base.WndProc(ref m);
			}
			
			switch (m.Msg)
			{
				case (int)WindowsMessages.WM_ERASEBKGND:
					// During a single-row update, Msg is set to 0 so base gets a null message
					// instead of an erase, keeping the background from being cleared.
					if (m_updatingItem)
						m.Msg	= 0;

					base.WndProc(ref m);
					break;

				case (int)WindowsMessages.WM_PAINT:
					// With m_drawOnNotify, the native control paints and raises custom draw. For a
					// pending single-row update, an update box that is not exactly the client area
					// below the header is replaced by that row's bounds alone.
					if (m_drawOnNotify)
					{
						if (m_updatingItem && m_itemIndex != -1)
						{
							IntPtr dc		= WinUserCall.GetDC(Handle);
							RECT rcBox		= new RECT();
							int regionType	= WinUserCall.GetClipBox(dc, ref rcBox);
							WinUserCall.ReleaseDC(Handle, dc);

							if (regionType == NativeRegion.COMPLEXREGION || regionType == NativeRegion.SIMPLEREGION)
							{
								if (!(rcBox.left == 0 && rcBox.top == m_headerControlHeight && rcBox.right == ClientRectangle.Width && rcBox.bottom == ClientRectangle.Height))
								{
									WinUserCall.ValidateRect(Handle, System.IntPtr.Zero);
									Invalidate(Items[m_itemIndex].Bounds);
								}
							}

							m_itemIndex		= -1;
							m_updatingItem	= false;
						}

						base.WndProc (ref m);
					}
					else
					{
						// Without notify drawing, double buffering or OwnerDraw lets the native
						// control paint; otherwise DoPaint draws the rows itself.
						if (m_doubleBuffer || OwnerDraw)
							base.WndProc(ref m);
						else if (!OwnerDraw)
							DoPaint(ref m);
					}
					
					// The background pass runs after every WM_PAINT branch.
					DoDrawBackground();
					break;

				case (int)WindowsMessages.WM_KEYDOWN:
				case (int)WindowsMessages.WM_VSCROLL:
				case (int)WindowsMessages.WM_MOUSEWHEEL:
					if (m.Msg == (int)WindowsMessages.WM_KEYDOWN)
					{
						// Keys are ignored while a previous multi-selection key is still being
						// processed.
						if (m_processingMultiSelect)
							return;

						// Ctrl+Add and Ctrl+A return before base, so the native control never acts
						// on them.
						if (((int)m.WParam == (int)Keys.Add) && 
							Convert.ToBoolean(Control.ModifierKeys & Keys.Control))
							return;

						if (((int)m.WParam == (int)Keys.A) && 
							Convert.ToBoolean(Control.ModifierKeys & Keys.Control))
							return;

						// A true result from DoBeforeSelect, given the selected item and key code,
						// cancels the key.
						if (DoBeforeSelect(GetSelectedItem(), (int)m.WParam))
							return;

						// Shift+Home/End, or plain Up/Down with several rows selected, can change
						// many selections. A wait cursor and the guard flag cover the base call,
						// then both are reset.
						if (MultiSelect && Items.Count > 1)
						{
							if ((((int)m.WParam == (int)Keys.Home) || ((int)m.WParam == (int)Keys.End)) && Convert.ToBoolean(Control.ModifierKeys & Keys.Shift))
							{
								m_processingMultiSelect	= true;
								Cursor.Current			= Cursors.WaitCursor;
							}
							else if ((((int)m.WParam == (int)Keys.Up) || ((int)m.WParam == (int)Keys.Down)) && SelectedItems.Count > 1 && !Convert.ToBoolean(Control.ModifierKeys & Keys.Shift))
							{
								m_processingMultiSelect	= true;
								Cursor.Current			= Cursors.WaitCursor;
							}
						}

						base.WndProc(ref m);

						if (m_processingMultiSelect)
						{
							Cursor.Current			= Cursors.Arrow;
							m_processingMultiSelect	= false;
						}

						DoAfterSelect(GetSelectedItem());
					}

					// For every message in this group, a WParam other than F2 or Return closes the
					// in-place editor while m_comboBox is set.
					if (m_comboBox != null)
					{
						if (((int)m.WParam != (int)System.Windows.Forms.Keys.F2) && 
							((int)m.WParam != (int)System.Windows.Forms.Keys.Return))
							RemoveTextBox();
					}
					
					// When vertical scrolling ends, hosted objects are shown or hidden, the
					// in-view indices are recomputed, and the whole control repaints.
					if (m.Msg == (int)WindowsMessages.WM_VSCROLL)
					{
						IntPtr code	= m.WParam;
						if (code.ToInt32() == (int)SBCommands.SB_ENDSCROLL)
						{
							ShowHideObjects();
							SetInViewItemsIndices(false);
							Invalidate();
						}
					}
					break;

				// Releasing a navigation key may have scrolled the list, so the in-view row
				// indices are recomputed.
				case (int)WindowsMessages.WM_KEYUP:
					if (((int)m.WParam == (int)System.Windows.Forms.Keys.Down) || 
						((int)m.WParam == (int)System.Windows.Forms.Keys.Up) || 
						((int)m.WParam == (int)System.Windows.Forms.Keys.PageDown) || 
						((int)m.WParam == (int)System.Windows.Forms.Keys.PageUp) || 
						((int)m.WParam == (int)System.Windows.Forms.Keys.Home) || 
						((int)m.WParam == (int)System.Windows.Forms.Keys.End))
					{
						SetInViewItemsIndices(false);
					}
					break;

				case (int)WindowsMessages.WM_SETCURSOR:
					// The low word is used as the hit-test code and the high word as the mouse
					// message. A left press on either scroll bar closes the editor and sets
					// m_scrolling; other cases clear it.
					System.IntPtr wpram	= m.LParam;     
					int low		= wpram.ToInt32() & 65535;
					System.IntPtr lpparam = m.LParam;     
					int high	= lpparam.ToInt32()>>16;

					if ((low == 6 /* HTHSCROLL */ || low == 7 /* HTVSCROLL */) && high == (int)WindowsMessages.WM_LBUTTONDOWN)
					{
						RemoveTextBox();

						m_scrolling	= true;
					}
					else 
						m_scrolling	= false;
          
					// A left press on the horizontal bar also hides objects and sets
					// m_horzPosChanging until WM_HSCROLL reports SB_ENDSCROLL.
					if (low == 6 /* HTHSCROLL */ && high == (int)WindowsMessages.WM_LBUTTONDOWN)
					{
						m_horzPosChanging	= true;
						ShowObjects(false);
					}
					break;

				case (int)WindowsMessages.WM_HSCROLL:
					IntPtr wpParam	= m.WParam;     
					int lowParam	= wpParam.ToInt32();
					// The end of horizontal scrolling clears the flag set at the press, restores
					// objects and repaints.
					if (lowParam == (int)SBCommands.SB_ENDSCROLL)
					{
						m_horzPosChanging	= false;

						ShowHideObjects();
						
						Invalidate();
					}
					break;

				case (int)WindowsMessages.WM_CONTEXTMENU:
				{
					// Without an assigned ContextMenu, the editor is closed and DoContextMenu gets
					// LParam; otherwise base shows the assigned menu.
					RemoveTextBox();
                    if (ContextMenu == null)
                        DoContextMenu(m.LParam);
                    else
                        base.WndProc(ref m);
					break;
				}
				
				case (int)WindowsMessages.WM_PARENTNOTIFY:
					DoParentNotify(ref m);
					break;
				
				case (int)WindowsMessages.WM_MOUSEMOVE:
					// Base sees the move only when no object or sub-item is tracked under the
					// mouse and the tooltip bounds are empty.
					DoMouseMove(ref m);

                    if (m_mouseOverObj == null && m_mouseOverSubItem == null && m_tooltip.Bounds.IsEmpty)
    	                base.WndProc(ref m);
                   
					break;
				
				case (int)WindowsMessages.WM_LBUTTONDOWN:
					// With item selection disabled, the click is swallowed. If RemoveTextBox
					// reports true, the click ends there. m_mouseSelect brackets the handling so
					// LVM_ITEMCHANGED can tell mouse-driven changes.
					if (!m_enableItemSelection)
						break;

					if (RemoveTextBox(ref m))
						return;

					m_mouseSelect	= true;
					DoLButtonDown(ref m);
					m_mouseSelect	= false;
					break;

				case (int)WindowsMessages.WM_RBUTTONDOWN:
					if (!m_enableItemSelection)
						break;

					if (RemoveTextBox(ref m))
						return;
				
					m_mouseSelect	= true;
					// Base, which does the native selection, runs only when
					// m_changeSelectionOnRightClick is set or a ContextMenu is assigned; otherwise
					// DoContextMenuEx handles the click.
					if (m_changeSelectionOnRightClick || ContextMenu != null)
						base.WndProc (ref m);
					else
						DoContextMenuEx(m.LParam);
					m_mouseSelect	= false;
					break;
				
				case (int)WindowsMessages.WM_SIZE:
					RemoveTextBox();

					// LParam carries width in the low word and height in the high word; the
					// unsigned shift avoids sign extension. Going from 300x200 to 320x210 gives
					// m_dx 20 and m_dy 10. Shrinking gives negatives, which the paint clipping
					// ignores.
					int width	= (m.LParam.ToInt32()) & 0xFFFF;
					int height	= (int)((uint)((m.LParam.ToInt32()) & unchecked((int)0xFFFF0000)) >> 16);

					m_dx		= width - m_cxPrev;
					m_dy		= height - m_cyPrev;

					m_cxPrev	= width;
					m_cyPrev	= height;

					break;

				case (int)WindowsMessages.WM_NOTIFY:
				{
					// The header notification header and NMHEADERW are both read from the same
					// LParam. ANSI and wide codes are handled alike.
					NMHDR nmhdr			= (NMHDR)m.GetLParam(typeof(NMHDR));
					NMHEADERW nmheader	= (NMHEADERW)(m.GetLParam(typeof(NMHEADERW)));
					
					switch ((HdnItemChanged)(nmhdr.code))
					{
						case HdnItemChanged.HDN_ITEMCLICK:
						case HdnItemChanged.HDN_ITEMCLICK_W:
						{
							bool can	= true;
							// On a checkbox column, a plain click toggles the column when rows
							// exist, and Ctrl+click instead allows sorting. Other columns sort
							// whenever CanSort allows.
							if (m_headerControl.GetColumnStyle(nmheader.iItem) == ColumnStyle.Checkbox)
							{
								can					= Convert.ToBoolean(Control.ModifierKeys & System.Windows.Forms.Keys.Control);
								if (Items.Count > 0 && !can)
									DoCheckboxColumnClicked(nmheader.iItem);
							}

							if (m_headerControl.CanSort(nmheader.iItem) && can)
								DoSort(nmheader.iItem);

							break;
						}

						case HdnItemChanged.HDN_BEGINTRACK:
						case HdnItemChanged.HDN_BEGINTRACK_W:
							if (!m_headerControl.CanResize(nmheader.iItem))
							{
								// Returning 1 cancels the resize of a column that may not be
								// resized.
								m.Result		= (System.IntPtr)1;
								return;
							}
							m_headerControl.BeginTrack	= true;
							break;

						case HdnItemChanged.HDN_ENDTRACK:
						case HdnItemChanged.HDN_ENDTRACK_W:
						{
							m_horzPosChanging	= false;
							m_headerControl.BeginTrack	= false;
							// The new width comes from the notification's HDITEM. If this is the
							// only visible column and it would drop to 0, the stored width is
							// restored and written back so the header keeps it. A zero width marks
							// the column hidden.
							HDITEM hdiItem	= (HDITEM)Marshal.PtrToStructure(nmheader.pitem, typeof(HDITEM));

							if (m_headerControl.VisibleColumnsCount() == 1 && hdiItem.cxy == 0)
							{
								hdiItem.cxy	= m_headerControl.GetWidthEx(nmheader.iItem);
								m_headerControl.Width(nmheader.iItem, hdiItem.cxy);
								Marshal.StructureToPtr(hdiItem, nmheader.pitem, true);
							}
							m_headerControl.WidthEx(nmheader.iItem);

							m_headerControl.Hidden(nmheader.iItem, hdiItem.cxy == 0);

							ShowHideObjects();															

							DoAutoSizeLastCol();

							// m_endTrack records a saveable layout change only when
							// m_savePropWhenModified is set.
							if (m_savePropWhenModified)
								m_endTrack	= true;
		
							RedrawCategoryItems();
							break;
						}

						case HdnItemChanged.HDN_BEGINDRAG:
						case HdnItemChanged.HDN_BEGINDRAG_W:
							m_headerControl.BeginDrag	= true;
							break;

						case HdnItemChanged.HDN_ENDDRAG:
						case HdnItemChanged.HDN_ENDDRAG_W:
							m_horzPosChanging			= false;
							m_headerControl.BeginDrag	= false;
							
							// Returning 1 rejects the new position of a column that may not be
							// dragged, and m_endDrag is set only for draggable ones.
							if (!m_headerControl.CanDrag(nmheader.iItem))
								m.Result	= (System.IntPtr)1;

							DoAutoSizeLastCol();

							if (m_savePropWhenModified && m_headerControl.CanDrag(nmheader.iItem))
								m_endDrag	= true;
							
							break;

						case (HdnItemChanged)ListViewNotifications.NM_CUSTOMDRAW:
							NotifyHeaderControlCustomDraw(ref m);
							break;
					}

					break;
				}
				
				case (int)ListViewMessages.LVM_GETITEMRECT:
					// Base has already filled the result for the rectangle queries, and these
					// handlers adjust it.
					DoGetItemRect(ref m);
					break;

				case (int)ListViewMessages.LVM_GETSUBITEMRECT:
					DoGetSubitemRect(ref m);
					break;

				case (int)WindowsMessages.WM_WINDOWPOSCHANGING:
				{
					// With integral height, the vertical scroll bar is hidden on each position
					// change. Each insert or delete moves the document height by one m_itemHeight
					// and updates the scroll bar.
					if (!m_integralHeight)
						break;

					WinUserCall.ShowScrollBar(Handle, (int)BarType.SB_VERT, false);
					break;
				}

				case (int)ListViewMessages.LVM_INSERTITEMA:
				case (int)ListViewMessages.LVM_INSERTITEMW:
				{
					if (!m_integralHeight)
						break;

					UpdateDocumentHeight(m_itemHeight);
					UpdateVScrollBar();

					break;
				}
				case (int)ListViewMessages.LVM_DELETEITEM:
				{
					if (m_integralHeight)
					{
						UpdateDocumentHeight(-m_itemHeight);
						UpdateVScrollBar();
					}
					break;
				}
				
				case (int)WindowsMessages.OCM_NOTIFY:
				{
					// Reflected list custom draw is handled here only in notify-drawing mode,
					// after base has run.
					if (m_drawOnNotify)
					{
						NMHDR nmhdr	= (NMHDR)m.GetLParam(typeof(NMHDR));
						if ((ListViewNotifications)nmhdr.code == ListViewNotifications.NM_CUSTOMDRAW)
							NotifyListCustomDraw(ref m);
					}
					break;
				}

				case (int)WindowsMessages.OCM_DRAWITEM:
				{
					// The reflected draw and measure messages are used only without double
					// buffering. Measure sets each row to m_itemHeight in the struct that LParam
					// points to.
					if (m_doubleBuffer)
						break;

					DoDrawItem(m);
					break;
				}

				case (int)WindowsMessages.OCM_MEASUREITEM:
				{
					if (m_doubleBuffer)
						break;

					MEASUREITEMSTRUCT mis	= (MEASUREITEMSTRUCT)m.GetLParam(typeof(MEASUREITEMSTRUCT));
					mis.itemHeight			= (uint)m_itemHeight;

					Marshal.StructureToPtr(mis, m.LParam, true);
					break;
				}

				case (int)MonthCalMessages.NotifyMonthCal:
				{
					DoDisplayMessage();
					break;
				}
				
				case (int)LinkLabelMessages.NotifyLinkLabel:
				{
					// LParam carries a GCHandle to a LinkObject, which is freed here after use, so
					// each posted message needs its own handle.
					GCHandle gcItem	= (GCHandle)m.LParam;
					OnLinkLabelClicked((LinkObject)gcItem.Target);
					gcItem.Free();
					break;
				}

				case (int)ListViewMessages.LVM_ITEMCHANGED:
				{
					// In integral-height mode, a mouse selection that sets state bit 0x01 on a row
					// other than the one under the cursor is refused with 1. The row under the
					// cursor is then selected later through a posted message.
					if (!m_integralHeight)
						break;
					NMLISTVIEW nmlvhdr	= (NMLISTVIEW)m.GetLParam(typeof(NMLISTVIEW));
					if (nmlvhdr.iItem == -1 || !Convert.ToBoolean(nmlvhdr.uNewState & 0x01) || !m_mouseSelect)
						break;

					Point pt				= PointToClient(Control.MousePosition);
					ListViewItem mouseItem	= DoGetItemAt(pt.X, pt.Y);
					if (mouseItem == null || nmlvhdr.iItem == mouseItem.Index)
						break;

					m.Result				= (IntPtr)1;
					WinUserCall.PostMessage(Handle, (int)WindowsMessages.LVM_MYSETSLECTONMOUSECLICK, (uint)mouseItem.Index, 0);
					break;
				}

				case (int)WindowsMessages.LVM_MYSETSLECTONMOUSECLICK:
				{
					if (!m_integralHeight)
						break;

					// WParam of the posted message is the row index that gets focus and selection.
					Items[(int)m.WParam].Focused	= true;
					Items[(int)m.WParam].Selected	= true;
					break;
				}

				default:
					break;
			}
		}

		/// <summary>
		/// Defaults to native drawing and ignores notifications not sent by m_hHeaderControl.
		/// Prepaint asks for item and postpaint notifications. Each header item is drawn by
		/// m_headerControl with native drawing skipped, and postpaint draws the header background.
		/// </summary>
		protected void NotifyHeaderControlCustomDraw(ref Message m)
		{
			m.Result						= (IntPtr)(DrawingState.CDRF_DODEFAULT);
			NMCUSTOMDRAW nmCustomDraw		= (NMCUSTOMDRAW)m.GetLParam(typeof(NMCUSTOMDRAW));
			if (nmCustomDraw.hdr.hwndFrom != m_hHeaderControl)
				return;

			switch (nmCustomDraw.dwDrawStage)
			{
				case (int)DrawingState.CDDS_PREPAINT:
					m.Result	= (IntPtr)(DrawingState.CDRF_NOTIFYITEMDRAW | DrawingState.CDRF_NOTIFYPOSTPAINT);
				break;

				case DrawingState.CDDS_ITEMPREPAINT:

					m_headerControl.DoDraw(nmCustomDraw);
					m.Result		= (IntPtr)(DrawingState.CDRF_SKIPDEFAULT);
					break;

				case DrawingState.CDDS_POSTPAINT:
					m_headerControl.DoDrawBackground();
					break;
			}
		}

		/// <summary>
		/// Prepaint creates m_g from the notification DC, disposing any earlier one, and clips it
		/// to the same L-shape as DoPaint or to the whole rectangle. The rectangles are kept in
		/// m_rcClip and m_rcClipEx for DoDraw. Item prepaint requests sub-item notifications, and
		/// postpaint releases the path and Graphics and empties the rectangles.
		/// </summary>
		protected void NotifyListCustomDraw(ref Message m)
		{
			m.Result						= (IntPtr)(DrawingState.CDRF_DODEFAULT);
			NMCUSTOMDRAW nmCustomDraw		= (NMCUSTOMDRAW)m.GetLParam(typeof(NMCUSTOMDRAW));
			if (nmCustomDraw.hdr.hwndFrom != Handle)
				return;

			switch (nmCustomDraw.dwDrawStage)
			{
				case (int)DrawingState.CDDS_PREPAINT:
					if (m_g != null)
						m_g.Dispose();
					
					m_g = Graphics.FromHdc(nmCustomDraw.hdc);
					m_g.Flush(System.Drawing.Drawing2D.FlushIntention.Sync);
					
					if (m_hitTestSizing == HitTestSizing.WMSZ_BOTTOMRIGHT && m_dx > 0 && m_dy > 0 && !LastColumnVisible())
					{
						
						m_rcClip	= new Rectangle(nmCustomDraw.rc.left, nmCustomDraw.rc.bottom - m_dy, 
													(nmCustomDraw.rc.right - nmCustomDraw.rc.left) - m_dx, m_dy);

						m_rcClipEx	= new Rectangle(nmCustomDraw.rc.right - m_dx, nmCustomDraw.rc.top, 
													m_dx, nmCustomDraw.rc.bottom - nmCustomDraw.rc.top);


						if (m_gPath != null)
							m_gPath.Dispose();

						m_gPath	= new GraphicsPath();
	
						m_gPath.AddLine(m_rcClip.Left, m_rcClip.Top, m_rcClip.Right, m_rcClip.Top);
						m_gPath.AddLine(m_rcClip.Right, m_rcClip.Top, m_rcClip.Right, m_rcClipEx.Top);
						m_gPath.AddLine(m_rcClip.Right, m_rcClipEx.Top, m_rcClipEx.Right, m_rcClipEx.Top);
						m_gPath.AddLine(m_rcClipEx.Right, m_rcClipEx.Top, m_rcClipEx.Right, m_rcClipEx.Bottom);
						m_gPath.AddLine(m_rcClipEx.Right, m_rcClipEx.Bottom, m_rcClip.Left, m_rcClip.Bottom);
						m_gPath.AddLine(m_rcClip.Left, m_rcClip.Bottom, m_rcClip.Left, m_rcClip.Top);

						m_g.SetClip(m_gPath, System.Drawing.Drawing2D.CombineMode.Replace);
					}
					else
					{
						m_rcClip	= new Rectangle(nmCustomDraw.rc.left, nmCustomDraw.rc.top, 
													nmCustomDraw.rc.right - nmCustomDraw.rc.left, nmCustomDraw.rc.bottom - nmCustomDraw.rc.top);

						m_g.SetClip(m_rcClip, System.Drawing.Drawing2D.CombineMode.Replace);
					}

					m.Result	= (IntPtr)(DrawingState.CDRF_NOTIFYITEMDRAW | DrawingState.CDRF_NOTIFYPOSTPAINT);
					break;

				case DrawingState.CDDS_ITEMPREPAINT:
					m.Result	= (IntPtr)(DrawingState.CDRF_NOTIFYSUBITEMDRAW);
					break;

				case DrawingState.CDDS_SUBITEM | DrawingState.CDDS_ITEMPREPAINT:
					DoDraw(m_g, ref m);
					break;
				
				case DrawingState.CDDS_POSTPAINT:
					if (m_gPath != null)
						m_gPath.Dispose();

					if (m_g != null)
						m_g.Dispose();

					m_rcClip	= Rectangle.Empty;
					m_rcClipEx	= Rectangle.Empty;
		            break;
			}
		}

		/// <summary>
		/// Draws one sub-item during custom draw; dwItemSpec is the row and iSubItem is mapped
		/// through OrderToIndex. Missing sub-items and hidden columns return with the
		/// CDRF_DODEFAULT set by the caller, so native drawing happens there.
		/// </summary>
		protected void DoDraw(Graphics g, ref Message m)
		{
			NMLVCUSTOMDRAW nmCustomDraw	= (NMLVCUSTOMDRAW)m.GetLParam(typeof(NMLVCUSTOMDRAW));
			int itemIndex				= (int)nmCustomDraw.nmcd.dwItemSpec;
			ListViewItem listViewItem	= Items[itemIndex];

			int colIndex				= nmCustomDraw.iSubItem;
			int index					= m_headerControl.OrderToIndex(colIndex);

			if (index >= Items[itemIndex].SubItems.Count)
				return;

			if (m_headerControl.Hidden(index))
				return;
            
			Rectangle rc			= GetSubItemRect(itemIndex, index);
			if (index == 0 && colIndex != index)
			{
				Rectangle rc1	= m_headerControl.GetItemRect(index);
				rc				= new Rectangle(rc1.Left + rc.Left, rc.Top, rc1.Width, rc.Height);
			}
			ListViewItem.ListViewSubItem subItem	= Items[itemIndex].SubItems[index];

			ObjectEx obj	= GetObject(subItem);
			// A zero-sized or clipped-out cell only repositions its object, and native drawing is
			// skipped.
			if (rc.Width == 0 || rc.Height == 0 || !RectangleIntersectsWith(rc, m_rcClip, m_rcClipEx))
			{
				if (obj != null)
					SetObjectProp(obj, rc, itemIndex, colIndex);
				
				m.Result = (IntPtr)DrawingState.CDRF_SKIPDEFAULT;
				return;
			}

			bool itemSelected	= Selected(itemIndex);
			Color backColor		= subItem.BackColor;
			// A selected row is LightSteelBlue when focused or editing, else the same colour at
			// alpha 64, about a quarter opacity.
			if (itemSelected)
			{
				if (Focused || InEditMode())
					backColor	= Color.LightSteelBlue;
				else
					backColor	= Color.FromArgb(64, Color.LightSteelBlue);
			}

			Color foreColor			= SystemColors.ControlText;
			// The text colour is ControlText unless the row's ItemInfo style is UseItemFont, which
			// takes the item's ForeColor.
			ItemInfo itemInfo		= listViewItem.Tag as ItemInfo;
			if (itemInfo != null && itemInfo.Style == ItemStyle.UseItemFont)
				foreColor	= listViewItem.ForeColor;
			
			System.Windows.Forms.SortOrder sortOrder	= m_headerControl.GetSortOrder(index);
			// The sort order lets the background pass tint a sorted column.
			DoDrawBackground(g, rc, backColor, itemSelected, sortOrder, 0);

			if (itemSelected)
			{
				Color borderColor	= Color.SteelBlue;
				// An unfocused selection border drops to alpha 127, about half opacity.
				if (!Focused)
					borderColor		= Color.FromArgb(127, borderColor);

				DoDrawBorder(g, itemIndex, borderColor);
			}

			if (obj != null)
			{
				// An unselected cell in a sorted column gives its object the sorted-column colour.
				// A disabled object draws gray text.
				if (!itemSelected && sortOrder != System.Windows.Forms.SortOrder.None)
					obj.BackColor		= m_sortedColumnBackColor;
				else
					obj.BackColor		= backColor;

				if (obj.Disabled)
					obj.ForeColor		= SystemColors.GrayText;
				else
					obj.ForeColor		= foreColor;

				SetObjectProp(obj, rc, itemIndex, colIndex);
				DoDrawObject(g, obj, index, listViewItem); 
			}
			else
			{
				// Without an object, only these text-like styles draw text; other styles get just
				// the background. A disabled column grays the text.
				ColumnStyle columnStyle	= m_headerControl.GetColumnStyle(index);
				switch (columnStyle)
				{
					case ColumnStyle.Text:
					case ColumnStyle.SimpleText:
					case ColumnStyle.TimeText:
					case ColumnStyle.StorageText:
					case ColumnStyle.Numeric:
					case ColumnStyle.NumericText:
					case ColumnStyle.Date:
						if (m_headerControl.Disabled(index))
							foreColor	= SystemColors.GrayText;
						DoDrawString(g, subItem.Text, rc, columnStyle, foreColor, index, listViewItem);
						break;
				}
			}
			// Skipping default drawing stops the native control from painting over the custom
			// cell.
			m.Result = (IntPtr)DrawingState.CDRF_SKIPDEFAULT;
		}
		#endregion

    }
}
