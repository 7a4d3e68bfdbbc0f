/*
 * A partial ListViewEx class that owner-draws each list cell, opens context menus and runs inline
 * editing of cells. DoDrawItem reads a DRAWITEMSTRUCT from a window message, walks the columns in
 * header display order and passes each visible sub-item rectangle to DoDrawSubItem, which chooses
 * colors from selection, focus, sort and in-view state. The context-menu handlers set the shared
 * fields m_showingContextMenu and m_contextMenuItem so that painting highlights the target row
 * while the virtual menu hooks run. Editing records the target cell in the m_textBox* fields
 * before CreateTextBox(Rectangle, string) reads them to build a TextBoxEx or ComboBoxEx.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Text;
using EvteTo.CustomControls.Win32;
using EvteTo.CustomControls.Util;
using Icon = System.Drawing.Icon;


namespace EvteTo.CustomControls
{
public partial class ListViewEx : System.Windows.Forms.ListView
{

   //////////////////////////////////////////////////////////////////////////
   protected virtual void DoDrawSubItem(Graphics g,
                                        ListViewItem item,
                                        Rectangle rcItem,
                                        ListViewItem.ListViewSubItem subItem,
                                        Rectangle rcSubItem,
                                        int col,
                                        int offsetItem)
   {
      // Painting order matters: the background comes first, then the object or text, then the
      // focus border and grid, and last the inline-edit hint so that it sits on top. info is null
      // when the item's Tag is not an ItemInfo, and every later use checks for that.
      ItemInfo info = item.Tag as ItemInfo;

      // A null obj means the cell is plain text and is drawn through DoDrawString further down.
      ObjectEx obj = GetObject(subItem);

      // Nothing is painted for a cell of zero width or height. An attached object still receives
      // that rectangle and its row and column through SetObjectProp, which also makes it visible
      // unless the horizontal position is changing.
      if (rcSubItem.Width == 0 || rcSubItem.Height == 0)
      {
         if (obj != null)
         {
            // Interactivity with the user would set the correct bounds.
            // Setting the wrong bounds may show the object at a wrong
            // place when doing horz scroll.
            SetObjectProp(obj, rcSubItem, item.Index, col);
         }

         return;
      }

      bool selected = Selected(item.Index);

      // collapse/expand typical tree-like hierarchy in spreadsheet
      int offsetTextInPrimaryIndent = 0;
      // The indent offset found here is later passed to DoDrawBackground and to the sub-item focus
      // border. obj must be non-null in both cases, but a row under the context menu qualifies
      // even when it is unselected or its object is not a TextObject.
      if (m_collapseExpandColumn != null)
      {
         // The indent offset is taken only for a selected text object or the row under the context
         // menu, and only in the collapse/expand column.
         if (obj != null && (selected && obj is EvteTo.CustomControls.TextObject ||
             ShowingContextMenuItem(item)))
         {
            // The collapse/expand column's Index is mapped through the header ordering, and the
            // result is compared with the current column index.
            int collapseExpandIndex =
                  m_headerControl.OrderToIndex(m_collapseExpandColumn.Index);
            if (collapseExpandIndex == col)
            {
               offsetTextInPrimaryIndent = obj.OffsetText;
            }
         }
      }

      // Example outcomes: a selected cell in a focused or editing control gets LightSteelBlue, and
      // in an unfocused control the same color with alpha 64. An unselected row in an unsorted
      // column, with all three in-view flags set, gets LightCoral when in view and IndianRed
      // otherwise. The row under the context menu is forced back to LightSteelBlue.
      Color backColor = subItem.BackColor;
      SortOrder colSortOrder = m_headerControl.GetSortOrder(col);
      if (selected)
      {
         if (this.Focused || this.InEditMode())
         {
            backColor = Color.LightSteelBlue;
         }
         else
         {
            backColor = Color.FromArgb(64, Color.LightSteelBlue);
         }

         // While an item update is in progress with a valid m_itemIndex, a selected cell is first
         // filled with the control's own BackColor before the rest is painted.
         if (m_updatingItem && m_itemIndex != -1)
         {
            DoDrawBackground(g, rcSubItem, this.BackColor, true,
                             SortOrder.None, offsetTextInPrimaryIndent);
         }
      }
      else if (m_enableShowInView &&
               m_enableShowInViewColor && m_showInViewColor &&
               colSortOrder == SortOrder.None &&
               info != null)
      {
         if (info.InView)
         {
            backColor = Color.LightCoral;
         }
         else
         {
            backColor = Color.IndianRed;
         }
      }
      if (ShowingContextMenuItem(item))
      {
         backColor = Color.LightSteelBlue;
      }

      // offsetText stays 0 unless the mouse is over this very object in the inline-edit hint
      // column.
      int offsetText = 0;
      if (m_inlineEditHintIndex != -1 &&
          m_inlineEditHintIndex == col &&
          obj != null && m_mouseOverObj == obj)
      {
         offsetText = obj.OffsetText;
      }
      // During a mouse-over reset, the hint is drawn here, before the background and the rest of
      // the cell. In the normal case it is drawn at the very end instead.
      if (col == m_inlineEditHintIndex && m_resettingMouseOver)
      {
         if ((m_mouseOverObj != null && m_mouseOverObj == obj) ||
             m_mouseOverSubItem == subItem)
         {
            DoDrawInlineEditHint(g, item,
                                 Rectangle.Inflate(rcSubItem, -1, -1),
                                 col, offsetText, backColor, selected);
         }
      }

      // Text uses the item's own ForeColor only when the item style is ItemStyle.UseItemFont;
      // otherwise it uses the system control text color.
      Color foreColor = SystemColors.ControlText;
      if (info != null && info.Style == ItemStyle.UseItemFont)
      {
         foreColor = item.ForeColor;
      }

      // enabled ends up false when either the control or the item's ItemInfo is disabled.
      bool enabled = this.Enabled;
      if (info != null)
      {
         if (enabled)
         {
            enabled = info.Enabled;
         }
      }

      // Background and selection border are skipped while the control is disabled or any context
      // menu is showing. The next block then paints only the row under the menu. The selection
      // border spans the whole row, rcItem, and its pen drops to alpha 127 when the control lacks
      // focus.
      if (this.Enabled && !m_showingContextMenu)
      {
         DoDrawBackground(g, rcSubItem, backColor, selected,
                          colSortOrder, offsetTextInPrimaryIndent);

         if (selected)
         {
            Color penColor = Color.SteelBlue;
            if (!this.Focused)
            {
               penColor = Color.FromArgb(127, penColor);
            }

            DoDrawBorder(g, rcItem, penColor, offsetItem);
         }
      }

      if (ShowingContextMenuItem(item))
      {
         DoDrawBackground(g, rcSubItem, backColor, selected,
                          colSortOrder, offsetTextInPrimaryIndent);

         DoDrawBorder(g, rcItem, Color.SteelBlue, offsetItem);
      }

      // In a sorted column an unselected object takes m_sortedColumnBackColor. SetObjectProp runs
      // before DoDrawObject so the object is drawn at the current cell rectangle.
      if (obj != null)
      {
         if (!selected && colSortOrder != SortOrder.None)
         {
            obj.BackColor = m_sortedColumnBackColor;
         }
         else
         {
            obj.BackColor = backColor;
         }

         if (obj.Disabled ||
             !enabled)
         {
            obj.ForeColor = SystemColors.GrayText;
         }
         else
         {
            obj.ForeColor = foreColor;
         }

         SetObjectProp(obj, rcSubItem, item.Index, col);

         DoDrawObject(g, obj, col, item);
      }
      else
      {
         // Without an object, only the listed text-like column styles are drawn; any other style
         // leaves the cell content empty here. Text turns gray when the header column or the row
         // is disabled.
         ColumnStyle colStyle = m_headerControl.GetColumnStyle(col);
         switch (colStyle)
         {
            case ColumnStyle.Text:
            case ColumnStyle.SimpleText:
            case ColumnStyle.TimeText:
            case ColumnStyle.StorageText:
            case ColumnStyle.Numeric:
            case ColumnStyle.NumericText:
            case ColumnStyle.Date:
               if (m_headerControl.Disabled(col) ||
                   !enabled)
               {
                  foreColor = SystemColors.GrayText;
               }
               DoDrawString(g, subItem.Text, rcSubItem, colStyle,
                            foreColor, col, item);
               break;
         }
      }

      // The blue sub-item focus rectangle, inset by one pixel, marks column m_colIndex on the
      // focused, selected row of a focused control. It is skipped only when a hint column is set,
      // no reset is running and neither mouse-over reference points to a different object or
      // sub-item.
      if (!m_showingContextMenu)
      {
         if (m_enableSubitemSelection &&
             col == m_colIndex &&
             item.Focused &&
             this.Focused)
         {
            if (selected)
            {
               if (m_inlineEditHintIndex == -1 ||
                   (m_mouseOverObj != null && m_mouseOverObj != obj)
                    || (m_mouseOverSubItem != null &&
                    m_mouseOverSubItem != subItem) ||
                    m_resettingMouseOver)
               {
                  DoDrawBorder(g,
                               Rectangle.Inflate(rcSubItem, -1, -1),
                               Color.Blue,
                               offsetTextInPrimaryIndent);
               }
            }
         }
      }

      // Grid lines are drawn only on unselected cells.
      if (m_drawGrid)
      {
         if (!selected)
         {
            DoDrawGrid(g, rcSubItem, Color.LightGray, item, col);
         }
      }

      // In the normal case, the hint is drawn last, over everything else, when the mouse is over
      // this cell's object or sub-item.
      if (col == m_inlineEditHintIndex && !m_resettingMouseOver)
      {
         if ((m_mouseOverObj != null && m_mouseOverObj == obj) ||
             m_mouseOverSubItem == subItem)
         {
            DoDrawInlineEditHint(g, item,
                                 Rectangle.Inflate(rcSubItem, -1, -1),
                                 col, offsetText,
                                 backColor, selected);
         }
      }
   }

   //////////////////////////////////////////////////////////////////////////
   protected void DoDrawItem(Message m)
   {
      // The message's LParam is marshalled into a DRAWITEMSTRUCT that carries the item ID, the row
      // rectangle and the device context.
      DRAWITEMSTRUCT dis = (DRAWITEMSTRUCT)m.GetLParam(typeof(DRAWITEMSTRUCT));

      // An item ID at or beyond the current item count is ignored. Comparing as uint keeps the
      // check within the unsigned ID's range.
      if (base.Items.Count == 0 ||
          dis.itemID >= (uint)base.Items.Count)
      {
         return;
      }
      ListViewItem item = base.Items[(int)dis.itemID];

      Rectangle rcItem = new Rectangle(dis.rcItem.left, dis.rcItem.top,
                                       dis.rcItem.right - dis.rcItem.left,
                                       dis.rcItem.bottom - dis.rcItem.top);

      // i is the display position and col is the underlying column index returned by OrderToIndex.
      // Hidden columns, and columns beyond the item's sub-item count, are skipped.
      for (int i = 0; i < Columns.Count; ++i)
      {
         int col = m_headerControl.OrderToIndex(i);
         if (col < item.SubItems.Count)
         {
            if (m_headerControl.Hidden(col))
            {
               continue;
            }

            Rectangle rcSubItem = GetSubItemRect(item.Index, col);

            // When the first column is not displayed first, its left
            // margin is fixed explicitly from the header item.
            if (col == 0 && i != col)
            {
               Rectangle rcLeftMost = m_headerControl.GetItemRect(col);
               // The header item's Left is added to the sub-item's Left and the header's width is
               // used. For example, a header Left of 150 and a sub-item Left of -20 give a Left of
               // 130.
               rcSubItem = new Rectangle(rcLeftMost.Left + rcSubItem.Left,
                                         rcSubItem.Top, rcLeftMost.Width,
                                         rcSubItem.Height);
            }

            ListViewItem.ListViewSubItem subItem = item.SubItems[col];

            // A Graphics is created on the message's device context for each sub-item and disposed
            // as soon as that cell is drawn.
            using (Graphics g = Graphics.FromHdc(dis.hDC))
            {
               DoDrawSubItem(g, item, rcItem, subItem, rcSubItem, col, 0);
            }
         }
      }
   }

   ///////////////////////////////////////////////////////////////////////////
   void SetObjectProp(ObjectEx obj,
                      Rectangle rc,
                      int row, int col)
   {
      // Row, Col and Bounds are written only when the rectangle differs, so repeated paints at the
      // same place leave the object untouched.
      if (obj.Bounds.Left != rc.Left ||
          obj.Bounds.Top != rc.Top ||
          obj.Bounds.Width != rc.Width ||
          obj.Bounds.Height != rc.Height)
      {
         obj.Row = row;
         obj.Col = col;
         obj.Bounds = new Rectangle(rc.Left, rc.Top, rc.Width, rc.Height);
      }

      // The object is made visible unless the horizontal position is changing; it is never hidden
      // here.
      if (!m_horzPosChanging && !obj.Visible)
      {
         obj.Visible = true;
      }
   }

   //////////////////////////////////////////////////////////////////////////
   private void ShowSubitemSelection(ListViewItem item, int x, int y)
   {
      // m_colIndex is reset to -1 first, so a category item or a miss clears the sub-item
      // selection. Only a hit invalidates the row so it repaints with the new focus border.
      if (m_enableSubitemSelection)
      {
         m_colIndex = -1;
         if (!IsCategoryItem(item))
         {
            Rectangle rc = new Rectangle(0, 0, 0, 0);
            m_colIndex = DoHitTest(item, x, y, ref rc);
            if (m_colIndex != -1)
            {
               this.Invalidate(item.Bounds);
            }
         }
      }
   }

   /// <summary>
   /// This is true only for the row recorded by DoContextMenuEx while its flag is set, and
   /// DoDrawSubItem uses it to highlight that row.
   /// </summary>
   private bool ShowingContextMenuItem(ListViewItem item)
   {
      return m_showingContextMenu &&
                m_contextMenuItem != null && item == m_contextMenuItem;
   }

   /// <summary>
   /// Mouse-over state and the previous context-menu state are cleared before the new target is
   /// looked up.
   /// </summary>
   private void DoContextMenuEx(IntPtr param)
   {
      if (m_loading || !m_enableContextMenu)
      {
         return;
      }

      ResetMouseOverObject();
      ResetMouseOverSubItem();

      m_contextMenuItem = null;
      m_showingContextMenu = false;

      ListViewItem prevCtxMenuItem = null;

      Point pt = Point.Empty;
      // The low word of param is X and the high word is Y, and the pair is used directly as client
      // coordinates. A value of -1, or a point inside the header, opens no menu here.
      pt.X = WinUserCall.LOWORDER(param.ToInt32());
      pt.Y = WinUserCall.HIGHORDER(param.ToInt32());
      if (pt.X != -1 && pt.Y != -1 && pt.Y > m_headerControlHeight)
      {
         ListViewItem item = DoGetItemAt(pt.X, pt.Y);
         if (item != null)
         {
            // When the clicked row is not the selected one, the flag is set and both rows are
            // repainted at once with Update. This way the highlight is on screen before the menu
            // hook runs.
            m_contextMenuItem = item;
            prevCtxMenuItem = GetSelectedItem();
            if (item != prevCtxMenuItem)
            {
               m_showingContextMenu = true;
               if (prevCtxMenuItem != null)
               {
                  this.Invalidate(prevCtxMenuItem.Bounds);
               }
               this.Invalidate(m_contextMenuItem.Bounds);
               this.Update();
            }
         }
         else
         {
            // A click below the header on empty space opens the default menu at the cursor
            // position.
            DoShowingContextMenu(null, this.PointToClient(Cursor.Position));
         }
      }

      if (m_contextMenuItem != null)
      {
         // The item menu receives (0, 0) rather than the click position, and the click still moves
         // the sub-item selection.
         ShowSubitemSelection(m_contextMenuItem, pt.X, pt.Y);
         pt.X = 0;
         pt.Y = 0;
         DoShowingContextMenu(m_contextMenuItem, pt);
      }

      // After the menu hook returns, the flag is cleared and both rows are repainted without the
      // highlight.
      if (m_showingContextMenu)
      {
         m_showingContextMenu = false;
         if (prevCtxMenuItem != null)
         {
            this.Invalidate(prevCtxMenuItem.Bounds);
         }
         this.Invalidate(m_contextMenuItem.Bounds);
         this.Update();
      }

   }

   private void DoContextMenu(IntPtr param)
   {
      if (m_loading || !m_enableContextMenu)
      {
         return;
      }

      Point pt = Point.Empty;
      pt.X = WinUserCall.LOWORDER(param.ToInt32());
      pt.Y = WinUserCall.HIGHORDER(param.ToInt32());

      // With no pointer position, the menu is anchored on the first visible selected item, 10
      // pixels in from its left edge and halfway down. For example, Bounds Left 4, Top 40, Height
      // 17 gives (14, 48), which is converted to screen coordinates. If nothing is selected, the
      // default menu gets (0, 0). If a selection exists but none of it is visible, nothing is
      // shown.
      if (pt.X == -1 || pt.Y == -1)
      {
         if (SelectedIndices.Count > 0)
         {
            ListViewItem item = GetFirstVisibleItemFromSelection();
            if (item != null)
            {
               pt.X = 10;
               if (item.Bounds.Left >= 0)
               {
                  pt.X += item.Bounds.Left;
               }
               pt.Y = item.Bounds.Top + item.Bounds.Height / 2;
               ShowSubitemSelection(item, pt.X, pt.Y);
               DoShowingContextMenu(item, this.PointToScreen(pt));
               return;
            }
         }
         else
         {
            pt.X = 0;
            pt.Y = 0;
            DoShowingContextMenu(null, pt);
            return;
         }
      }
      else
      {
         // Here the position is in screen coordinates. Only a selected item under the pointer gets
         // the item menu with (0, 0). A click on an unselected item or empty space below the
         // header gets the default menu, and a click in the header gets nothing.
         pt = this.PointToClient(pt);
         ListViewItem item = DoGetItemAt(pt.X, pt.Y);
         if (pt.Y > m_headerControlHeight)
         {
            if (item != null && item.Selected)
            {
               ShowSubitemSelection(item, pt.X, pt.Y);
               pt.X = 0;
               pt.Y = 0;
               DoShowingContextMenu(item, pt);
               return;
            }
            // If no item is clicked, open default context menu.
            DoShowingContextMenu(null,
                    this.PointToClient(Cursor.Position));
         }
      }
   }

   private void DoShowingContextMenu(ListViewItem item, Point pt)
   {
      // A null item selects the default-menu hook. The ShowingContextMenu event then receives the
      // same point, which may be (0, 0), client or screen coordinates depending on the caller.
      if (item == null)
      {
         DoDefaultContextMenu(pt);
      }
      else
      {
         DoContextMenu(item, pt);
      }

      if (ShowingContextMenu != null)
      {
         ContextMenuEventArgs e = new ContextMenuEventArgs();
         e.Item = item;
         e.Location = pt;
         ShowingContextMenu(this, e);
      }

   }

   //////////////////////////////////////////////////////////////////////////
   private void DoInViewItemsChanged(int startIndexIn,
                                     int endIndexIn,
                                     int startIndexOut,
                                     int endIndexOut,
                                     bool forceChange)
   {
      // Both the entering range and the leaving range are passed as start and end indexes.
      InViewItemsChangedEventArgs e = new InViewItemsChangedEventArgs();

      e.StartIndexIn = startIndexIn;
      e.EndIndexIn = endIndexIn;
      e.StartIndexOut = startIndexOut;
      e.EndIndexOut = endIndexOut;
      e.ForceChange = forceChange;

      // The virtual OnInViewItemsChanged runs before event subscribers, so a derived class sees
      // the change first.
      OnInViewItemsChanged(e);

      if (InViewItemsChanged != null)
      {
         InViewItemsChanged(this, e);
      }
   }

   //////////////////////////////////////////////////////////////////////////
   public virtual void DoRefresh() { }

   //////////////////////////////////////////////////////////////////////////
   private void DoRefreshInternal()
   {
      // The overridable DoRefresh runs before Refreshed subscribers are notified.
      DoRefresh();

      if (Refreshed != null)
      {
         Refreshed(this);
      }
   }

   //////////////////////////////////////////////////////////////////////////
   protected virtual void OnRefreshVisible()
   {
      // The current in-view range is reported as entering, with an empty leaving range (0 to -1)
      // and forceChange set. A wait cursor is shown meanwhile.
      if (m_enableShowInView)
      {
         Cursor.Current = Cursors.WaitCursor;
         DoInViewItemsChanged(m_inViewItemsStartIndex,
                              m_inViewItemsEndIndex,
                              0, -1,
                              true);
         Cursor.Current = Cursors.Arrow;
      }
   }

   //////////////////////////////////////////////////////////////////////////
   public virtual void DoContextMenu(ListViewItem item, Point pt) { }

   //////////////////////////////////////////////////////////////////////////
   public virtual void DoDefaultContextMenu(Point pt) { }

   //////////////////////////////////////////////////////////////////////////
   public virtual void DoItemDrag(object sender, ItemDragEventArgs e) { }

   //////////////////////////////////////////////////////////////////////////
   protected virtual void OnInViewItemsChanged(InViewItemsChangedEventArgs e)
   {
   }

   //////////////////////////////////////////////////////////////////////////
   void OnItemDrag(object sender, ItemDragEventArgs e)
   {
      // Drag is forwarded to the virtual hook only when dragging is enabled.
      if (m_enableDrag)
      {
         DoItemDrag(sender, e);
      }
   }

   //////////////////////////////////////////////////////////////////////////
   private bool IsDuplicateText(string name, int index)
   {
      // Each item is scanned, and the sub-item at column index is compared with name using
      // case-sensitive string equality. Items with too few sub-items contribute nothing. No item
      // is excluded, so an item keeping its own text counts as a duplicate.
      for (int i = 0; i < Items.Count; ++i)
      {
         ListViewItem item = Items[i];
         int col = 0;

         foreach (ListViewItem.ListViewSubItem objItem in item.SubItems)
         {
            if (col == index)
            {
               if (objItem.Text == name)
               {
                  return true;
               }
               break;
            }

            col++;
         }
      }

      return false;
   }

   //////////////////////////////////////////////////////////////////////////
   public virtual bool DuplicateText(string name, int index)
   {
      return IsDuplicateText(name, index);
   }

   //////////////////////////////////////////////////////////////////////////
   public string GetNewName(string name, int index)
   {
      // The first candidate comes from the NewVar resource format. When the column disallows
      // duplicates, further candidates use NewVar2 with a counter formatted " 00", so 1 becomes "
      // 01", 12 becomes " 12" and 100 becomes " 100". The loop performs at most Items.Count
      // checks, and an empty list returns the first candidate unchanged.
      string newName = String.Format(
            Localization.Resource.GetString("EvteTo.CustomControls.ListViewEx.NewVar"),
            name);
      bool hasDuplicates = false;
      if (!m_headerControl.AllowDuplicateText(index))
      {
         int id = 1;
         for (int i = 0; i < Items.Count; ++i)
         {
            hasDuplicates = IsDuplicateText(newName, index);
            if (!hasDuplicates)
            {
               break;
            }
            newName = String.Format(
                  Localization.Resource.GetString("EvteTo.CustomControls.ListViewEx.NewVar2"),
                  name, id.ToString(" 00"));
            id++;
         }
      }

      return newName;
   }

   //////////////////////////////////////////////////////////////////////////
   public ListViewItem DoGetItemAt(int x, int y)
   {
      // Points above the top visible item's top edge return null. Without integral height,
      // GetItemAt decides. With integral height, bounds are scanned from the top item down, and
      // the first row containing the point wins.
      if (Items.Count > 0)
      {
         ListViewItem topItem = GetTopItem();
         if (topItem != null && topItem.Index >= 0)
         {
            if (y >= topItem.Bounds.Top)
            {
               if (!m_integralHeight)
               {
                  return GetItemAt(x, y);
               }

               for (int i = topItem.Index; i < Items.Count; ++i)
               {
                  Rectangle rcItem = Items[i].Bounds;
                  if (rcItem.Contains(x, y))
                  {
                     return Items[i];
                  }
               }
            }
         }
      }

      return null;
   }

   //////////////////////////////////////////////////////////////////////////
   public bool DoGetEditSubItemAt(ListViewItem item,
                                  int x, int y,
                                  out Rectangle rc, out string text)
   {
      // text and rc are always assigned, as out parameters require, so callers get empty values on
      // every false return.
      text = string.Empty;
      rc = new Rectangle(0, 0, 0, 0);
      Rectangle rcTextBounds = new Rectangle(0, 0, 0, 0);

      if(item!=null)
      {
          // The row already being edited is rejected, so a click on it does not start a second
          // editor.
          if(InEditMode())
          {
            if (item == m_textBoxItem)
            {
                return false;
            }
          }
      }

      if (item != null)
      {
         if (item.Selected)
         {
            // Only selected, non-category, enabled rows can be edited.
            if (IsCategoryItem(item) || !ItemEnabled(item))
            {
               return false;
            }

            int i = 0;
            // i is the underlying sub-item index, not the display position, and only columns the
            // header marks editable are tested.
            foreach (ListViewItem.ListViewSubItem subItem in item.SubItems)
            {
               if (m_headerControl.CanEdit(i))
               {
                  ObjectEx obj = GetObject(subItem);
                  if (obj == null)
                  {
                     rcTextBounds = GetSubItemRect(item.Index, i);
                     // A plain cell's hit area is shifted right by m_offsetText when that value is
                     // not -1. For example, Left 100, Width 80 and an offset of 20 give Left 120,
                     // Width 60.
                     if (m_offsetText != -1)
                     {
                        rcTextBounds = new Rectangle(rcTextBounds.Left + m_offsetText,
                                                     rcTextBounds.Top,
                                                     rcTextBounds.Width - m_offsetText,
                                                     rcTextBounds.Height);
                     }
                     text = subItem.Text;
                  }
                  else
                  {
                     if (!obj.Disabled)
                     {
                        if (!obj.Bounds.IsEmpty)
                        {
                           // For an enabled object with bounds, the object's text rectangle is the
                           // hit area. The text is the TextList entry at MultiLineIndex, or the
                           // first entry when that index is -1.
                           rcTextBounds = obj.GetTextRectangle();
                           if (obj.TextList != null)
                           {
                              if (obj.MultiLineIndex != -1)
                              {
                                 text = obj.TextList[obj.MultiLineIndex];
                              }
                              else
                              {
                                 text = obj.TextList[0];
                              }
                           }
                        }
                     }
                     else
                     {
                        // do not allow editing on disabled objects
                        text = string.Empty;
                     }
                  }

                  // The first editable cell containing the point wins. Its index, header tag, item
                  // and sub-item go into the m_textBox* fields that CreateTextBox(Rectangle,
                  // string) reads.
                  if (rcTextBounds.Contains(x, y))
                  {
                     rc = new Rectangle(rcTextBounds.Left, rcTextBounds.Top,
                                        rcTextBounds.Width, rcTextBounds.Height);
                     m_textBoxIndex = i;
                     m_textBoxTag = m_headerControl.Tag(i);
                     m_textBoxItem = item;
                     m_textBoxSubItem = subItem;

                     return true;
                  }
                  text = string.Empty;
               }
               ++i;
            }
         }
      }

      return false;
   }

   //////////////////////////////////////////////////////////////////////////
   protected string SortOrderToString()
   {
      // Produces "<column>-<order>", for example "2-Descending". With no sorted column it gives
      // "None-None", and it returns an empty string when columns or the header are missing. The
      // order is read from the header, not from the value GetSortedColumn writes back.
      if (m_columns != null && m_headerControl != null)
      {
         string order;
         SortOrder sortOrder = SortOrder.None;

         SortOrder sortOrderColumn = SortOrder.None;
         int sortedColumn = GetSortedColumn(ref sortOrderColumn);

         if (sortedColumn != -1)
         {
            sortOrder = m_headerControl.GetSortOrder(sortedColumn);
            order = Convert.ToString(sortedColumn);
         }
         else
         {
            // Default.
            order = "None";
         }

         order += '-';

         switch (sortOrder)
         {
            case SortOrder.Ascending:
               order += "Ascending";
               break;
            case SortOrder.Descending:
               order += "Descending";
               break;
            case SortOrder.None:
               order += "None";
               break;
         }

         return string.Copy(order);
      }
      return "";
   }

   //////////////////////////////////////////////////////////////////////////
   protected string HeaderColumnsWidthPropToString()
   {
      // Lists "index-width" pairs in display order, joined by commas. Example: widths 100, 80 and
      // 50 for columns 0, 1 and 2, displayed as 2, 0, 1, give "2-50,0-100,1-80". No columns give
      // an empty string.
      if (m_columns != null && m_headerControl != null)
      {
         string widthString = string.Empty;
         for (int i = 0; i < m_columns.Count; ++i)
         {
            int col = m_headerControl.OrderToIndex(i);
            widthString += Convert.ToString(col);
            widthString += '-';
            widthString += Convert.ToString(m_columns[col].Width);
            if (i != m_columns.Count - 1)
            {
               widthString += ',';
            }
         }

         return string.Copy(widthString);
      }
      return "";
   }

   //////////////////////////////////////////////////////////////////////////
   public virtual void SaveHeaderProp() { }

   //////////////////////////////////////////////////////////////////////////
   public virtual void GetHeaderProp() { }

   //////////////////////////////////////////////////////////////////////////
   protected virtual void SaveProp() { }

   //////////////////////////////////////////////////////////////////////////
   protected virtual void GetProp() { }

    //////////////////////////////////////////////////////////////////////////
   public void SaveHeaderProp(string keyName, string subkeyName, string name)
   {
      // The current HeaderColumnsWidthProp string is written through RegKey.SaveProp under the
      // given key, subkey and name.
      RegKey.SaveProp(keyName, subkeyName, name, HeaderColumnsWidthProp);
   }

   //////////////////////////////////////////////////////////////////////////
   public void GetHeaderProp(string keyName, string subkeyName, string name)
   {
      string widthProp = string.Empty;
      RegKey.GetProp(keyName, subkeyName, name, ref widthProp);

      // A non-empty stored string that differs from the current layout is applied with redraw
      // turned off, followed by a Refresh. A missing or empty value instead stores the current
      // layout string as the default.
      if (widthProp != null && widthProp.Length > 0)
      {
         string currentWidthProp = HeaderColumnsWidthProp;

         if (currentWidthProp != widthProp)
         {
            SetRedraw(0);

            m_designProp = false;
            HeaderColumnsWidthProp = widthProp;
            this.Refresh();

            SetRedraw(1);
         }
      }
      else
      {
         // Save default property.
         HeaderColumnsWidthProp = HeaderColumnsWidthPropToString();
      }
   }

   //////////////////////////////////////////////////////////////////////////
   public virtual bool DoDelete()
   {
      // Returns true whenever deletion is enabled and the list is not empty, even if nothing was
      // selected. When every item is selected, RemoveItems removes them in one call.
      if (m_enableDelete && Items.Count > 0)
      {
         if (SelectedIndices.Count > 0)
         {
            if (Items.Count == SelectedIndices.Count)
            {
               RemoveItems(true);
            }
            else
            {
               Cursor.Current = Cursors.WaitCursor;
               SetRedraw(0);

               // SelectedIndices is walked from its last entry to its first, with redraw off and a
               // wait cursor.
               for (int i = SelectedIndices.Count - 1; i >= 0; --i)
               {
                  ListViewItem item = Items[SelectedIndices[i]];
                  RemoveItem(item, true);
               }

               SetRedraw(1);
               Cursor.Current = Cursors.Arrow;
            }
         }

         return true;
      }

      return false;
   }

   //////////////////////////////////////////////////////////////////////////
   public virtual int GetColumnIndex()
   {
      // Only the clicked column can be edited by default.
      // However, if list view only has one column, it should
      // be editable. Derived class could override
      // this function to dynamically change editable column.
      if (m_columns.Count == 1)
      {
         return 0;
      }

      return -1;
   }

   //////////////////////////////////////////////////////////////////////////
   public virtual bool DoRename()
   {
      // Renaming is skipped while an editor is open. The column comes from the sub-item selection
      // m_colIndex, then GetColumnIndex(), then m_defaultInlineEditColumnIndex.
      if (!this.InEditMode())
      {
         // Expect only one item is selected.
         ListViewItem item = FocusedItem;
         if (item != null)
         {
            // Only rename editable subItem.
            int col = m_colIndex;
            if (col == -1)
            {
               col = GetColumnIndex();
            }
            if (col == -1)
            {
               // no primary/secondary criteria to edit; assume default
               col = m_defaultInlineEditColumnIndex;
            }

            if (m_enableRename && col != -1 && m_headerControl.CanEdit(col))
            {
               ListViewItem.ListViewSubItem subItem = item.SubItems[col];
               ObjectEx obj = GetObject(subItem);
               // The && binds first, so this refuses a disabled object or a disabled item. A
               // missing object alone does not refuse.
               if (obj != null && obj.Disabled ||
                   !ItemEnabled(item))
               {
                  return false;
               }

               // The index-based CreateTextBox also selects and focuses the row before opening the
               // editor.
               CreateTextBox(item.Index, col);
               return true;
            }
         }
      }

      return false;
   }

   //////////////////////////////////////////////////////////////////////////
   public virtual int GetEditTextMaxLength(object tag)
   {
      // tag is the header Tag of the edited column, so an override can give each column its own
      // limit.
      return m_maxLengthInlineEditing;
   }

   //////////////////////////////////////////////////////////////////////////
   public virtual int GetCBEditTextMaxLength(object tag)
   {
      return m_maxLengthInlineEditing;
   }

   //////////////////////////////////////////////////////////////////////////
   public void CreateTextBox(Rectangle rc, string text)
   {
      // The m_textBox* fields must already be set by DoGetEditSubItemAt or CreateTextBox(item,
      // column). If DoBeginEdit refuses the edit, they are cleared and no editor is created.
      if (!DoBeginEdit(m_textBoxItem, m_textBoxSubItem, m_textBoxTag))
      {
         // Finish edit.
         m_textBoxIndex = -1;
         m_textBoxTag = null;
         m_textBoxItem = null;
         m_textBoxSubItem = null;

         return;
      }

      // Make sure other items are not selected when editing.
      RemoveSelections(m_textBoxItem, true);

      // The header column's TextBoxType picks the editor: a TextBox, a ComboBox limited to list
      // entries, or a TextComboBox that also accepts typing. Any other type creates nothing.
      // Numeric and NumericText columns make either editor numeric.
      TextBoxType type = m_headerControl.GetTextBoxType(m_textBoxIndex);
      if (type == TextBoxType.TextBox)
      {
         m_textBox = new TextBoxEx();
         if (m_headerControl.GetColumnStyle(m_textBoxIndex) ==
               ColumnStyle.Numeric ||
             m_headerControl.GetColumnStyle(m_textBoxIndex) ==
               ColumnStyle.NumericText)
         {
            m_textBox.Numeric = true;
         }

         // A multiline editor gets no MaxLength and is six cells tall. A single-line one gets
         // MaxLength and exactly the cell size, with AutoSize off so the font does not change its
         // height.
         bool multiline = m_headerControl.HasMultiLineText(m_textBoxIndex);

         if (multiline)
         {
            m_textBox.Multiline = true;
         }
         else
         {
            m_textBox.MaxLength = GetEditTextMaxLength(m_textBoxTag);
         }

         // The Disposed handler is shared by the text box and the combo box.
         m_textBox.EndEdit +=
               new TextBoxExEndEdit(this.OnTextBoxExEndEdit);
         m_textBox.Disposed +=
               new EventHandler(this.OnTextBoxExDisposed);
         m_textBox.BorderStyle = BorderStyle.FixedSingle;

         if (multiline)
         {
            m_textBox.Size = new Size(rc.Width, rc.Height * 6);
         }
         else
         {
            m_textBox.AutoSize = false;
            m_textBox.Size = new Size(rc.Width, rc.Height);
         }

         m_textBox.Location = new Point(rc.Left, rc.Top);

         m_textBox.Font = GetItemFont(m_textBoxIndex);

         // GetEditDisplayText may rewrite the text before display, and it is only called for
         // non-empty text. Multiline text has its line breaks normalised with the caret at the
         // start; single-line text is fully selected.
         if (text.Length > 0)
         {
            GetEditDisplayText(m_textBoxTag, ref text);

            if (multiline)
            {
               m_textBox.Text = StringA.ReplaceCRLF(text, "\r\n");
            }
            else
            {
               m_textBox.Text = text;
               m_textBox.SelectAll();
            }
         }

         m_textBox.Parent = this;
         m_textBox.Select();
         if (multiline)
         {
            m_textBox.Select(0, 0);
         }
      }
      else if (type == TextBoxType.ComboBox ||
               type == TextBoxType.TextComboBox)
      {
         m_comboBox = new ComboBoxEx();

         m_comboBox.MaxLength = GetCBEditTextMaxLength(m_textBoxTag);
         // Creating stays true while the combo is filled and its selection set, and is cleared
         // only after it gets focus.
         m_comboBox.Creating = true;
         if (m_headerControl.GetColumnStyle(m_textBoxIndex) ==
               ColumnStyle.Numeric ||
             m_headerControl.GetColumnStyle(m_textBoxIndex) ==
               ColumnStyle.NumericText)
         {
            m_comboBox.Numeric = true;
         }

         if (type == TextBoxType.ComboBox)
         {
            m_comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
         }
         else
         {
            m_comboBox.DropDownStyle = ComboBoxStyle.DropDown;
         }
         m_comboBox.EndEdit +=
               new ComboBoxExEndEdit(this.OnComboBoxExEndEdit);
         m_comboBox.Disposed +=
               new EventHandler(this.OnTextBoxExDisposed);
         m_comboBox.SelectedIndexChanged +=
               new EventHandler(this.OnCBSelectedIndexChanged);
         m_comboBox.BackColor = this.BackColor;
         m_comboBox.Size = new Size(rc.Width, rc.Height);
         // The combo is placed two pixels above the cell's top edge.
         m_comboBox.Location = new Point(rc.Left, rc.Top - 2);
         m_comboBox.Font = GetItemFont(m_textBoxIndex);

         m_comboBox.BeginUpdate();
         // Entries come from the object's TextList, or else from the list overload of
         // GetEditDisplayText when text is non-empty.
         ObjectEx obj = GetObject(m_textBoxSubItem);
         if (obj != null && obj.TextList != null)
         {
            foreach (string str in obj.TextList)
            {
               m_comboBox.Items.Add(str);
            }
         }
         else if (text.Length > 0)
         {
            StringCollection comboBoxTextList = new StringCollection();
            GetEditDisplayText(m_textBoxTag, ref text, ref comboBoxTextList);

            foreach (string str in comboBoxTextList)
            {
               m_comboBox.Items.Add(str);
            }
         }
         m_comboBox.EndUpdate();

         if (m_comboBox.Items.Count > 0)
         {
            // FindString matches the first entry that starts with text, ignoring case, and returns
            // -1 if none does, which leaves no entry selected.
            int index = m_comboBox.FindString(text);
            m_comboBox.SelectedIndex = index;
            m_comboBox.SelectAll();
         }

         m_comboBox.Parent = this;
         m_comboBox.Select();
         m_comboBox.Creating = false;
      }
   }

   //////////////////////////////////////////////////////////////////////////
   public void CreateTextBox(ListViewItem item, int subItemIndex)
   {
      // Selections are cleared and the row scrolled into view before the target is recorded.
      RemoveSelections(item, true);
      EnsureVisible(item.Index);

      m_textBoxIndex = subItemIndex;
      m_textBoxTag = m_headerControl.Tag(subItemIndex);
      m_textBoxItem = item;
      m_textBoxSubItem = m_textBoxItem.SubItems[subItemIndex];

      Rectangle rcBounds = Rectangle.Empty;
      bool hasObjectBounds = false;
      ObjectEx obj = GetObject(m_textBoxSubItem);

      if (obj != null)
      {
         Rectangle rc = obj.Bounds;
         if (!rc.IsEmpty)
         {
            // An object's top is realigned to the current sub-item rectangle's top after
            // EnsureVisible, keeping its Left and size. Its text rectangle then becomes the editor
            // area.
            rcBounds = GetSubItemRect(item.Index, subItemIndex);
            obj.Bounds = new Rectangle(obj.Bounds.Left,
                                              rcBounds.Top,
                                              obj.Bounds.Width,
                                              obj.Bounds.Height);

            rcBounds = obj.GetTextRectangle();
            hasObjectBounds = true;
         }
      }

      if (!hasObjectBounds)
      {
         // Without object bounds, the sub-item rectangle, shifted by m_offsetText when that is not
         // -1, becomes the editor area.
         rcBounds = GetSubItemRect(item.Index, subItemIndex);
         if (m_offsetText != -1)
         {
            rcBounds = new Rectangle(rcBounds.Left + m_offsetText,
                                     rcBounds.Top,
                                     rcBounds.Width - m_offsetText,
                                     rcBounds.Height);
         }
      }

      CreateTextBox(rcBounds, m_textBoxSubItem.Text);
   }

   //////////////////////////////////////////////////////////////////////////
   public void CreateTextBox(int itemIndex, int subItemIndex)
   {
      // The row is selected and focused before the editor is created for it.
      ListViewItem item = Items[itemIndex];
      item.Selected = true;
      item.Focused = true;

      CreateTextBox(item, subItemIndex);
   }

   //////////////////////////////////////////////////////////////////////////
   protected void RemoveTextBox()
   {
      // Both editors are disposed through DoDispose and their fields nulled, so either may be
      // absent.
      if (m_textBox != null)
      {
         m_textBox.DoDispose();
         m_textBox = null;
      }

      if (m_comboBox != null)
      {
         m_comboBox.DoDispose();
         m_comboBox = null;
      }
   }

   //////////////////////////////////////////////////////////////////////////
   protected bool RemoveTextBox(ref Message m)
   {
      // For a multiline text box, a click inside its bounds, decoded from LParam, keeps it open
      // and returns true. Any other case removes the editors and returns false.
      if (m_textBox != null && m_textBox.Multiline)
      {
         // Check if it's clicked inside the bounds of the multine textbox.
         Point pt = Point.Empty;
         IntPtr lParam = m.LParam;
         pt.X = WinUserCall.LOWORDER(lParam.ToInt32());
         pt.Y = WinUserCall.HIGHORDER(m.LParam.ToInt32());
         if (m_textBox.Bounds.Contains(pt))
         {
            return true;
         }
      }

      RemoveTextBox();

      return false;
   }

   //////////////////////////////////////////////////////////////////////////
   protected int GetNextEditSubItem(int itemIndex, int subItemIndex)
   {
      // Rows are searched downward from itemIndex inclusive, so a caller wanting the next row
      // passes itemIndex + 1. Category and disabled rows are skipped. A row qualifies with an
      // enabled object in the column, or with no object when the column is editable. Returns -1
      // when none is found.
      for (int i = itemIndex; i < Items.Count; ++i)
      {
         ListViewItem item = Items[i];
         if (!IsCategoryItem(item) && ItemEnabled(item))
         {
            ListViewItem.ListViewSubItem subItem = item.SubItems[subItemIndex];
            ObjectEx obj = GetObject(subItem);
            if (obj != null)
            {
               if (obj != null && !obj.Disabled)
               {
                  return i;
               }
            }
            else if (m_headerControl.CanEdit(subItemIndex))
            {
               return i;
            }
         }
      }

      return -1;
   }

   //////////////////////////////////////////////////////////////////////////
   protected int GetPrevEditSubItem(int itemIndex, int subItemIndex)
   {
      // The same test as GetNextEditSubItem, searching upward from itemIndex inclusive to row 0.
      for (int i = itemIndex; i >= 0; --i)
      {
         ListViewItem item = Items[i];
         if (!IsCategoryItem(item) && ItemEnabled(item))
         {
            ListViewItem.ListViewSubItem subItem = item.SubItems[subItemIndex];
            ObjectEx obj = GetObject(subItem);
            if (obj != null)
            {
               if (obj != null && !obj.Disabled)
               {
                  return i;
               }
            }
            else if (m_headerControl.CanEdit(subItemIndex))
            {
               return i;
            }
         }
      }

      return -1;
   }

   //////////////////////////////////////////////////////////////////////////
   protected int GetNextEditSubItem(int itemIndex,
                                    int startCol,
                                    out int subItemIndex)
   {
      // Columns are searched in header display order, with m_columns[index].CanEdit deciding which
      // ones are editable.
      subItemIndex = -1;

      int[] orderArray = new int[m_columns.Count];
      m_headerControl.GetOrderArray(orderArray);

      for (int i = itemIndex; i < Items.Count; ++i)
      {
         ListViewItem item = Items[i];
         if (!IsCategoryItem(item) && ItemEnabled(item))
         {
            // startCol is a column index. The search starts at the display position after it, or
            // at the first position when it is not in the order array. If it is the last column,
            // nothing remains on that row. Example: order {2,0,1} and startCol 0 start at position
            // 2, testing column 1.
            int index = Array.IndexOf(orderArray, startCol);
            if (index < 0)
            {
               startCol = 0;
            }
            else if (index == (orderArray.Length - 1))
            {
               startCol = orderArray.Length;
            }
            else
            {
               startCol = index + 1;
            }

            for (int j = startCol; j < orderArray.Length; ++j)
            {
               index = orderArray[j];
               if (m_columns[index].CanEdit)
               {
                  ListViewItem.ListViewSubItem subItem = item.SubItems[index];
                  ObjectEx obj = GetObject(subItem);
                  if (obj != null)
                  {
                     if (!obj.Disabled)
                     {
                        subItemIndex = index;

                        return i;
                     }
                  }
                  else
                  {
                     subItemIndex = index;

                     return i;
                  }
               }
            }

            // Later rows use -1 as startCol, so they are searched from the first display position.
            startCol = -1;
         }
      }

      return -1;
   }

}
}
