/*
 * Holds the state of an item drawn inside an owner control and gives it overridable hooks. The
 * state covers a row and column, several flags, colours, a bounds rectangle and an optional list
 * of text lines. Repainting is limited to the bounds rectangle on the owner, so Owner and Bounds
 * must be set before Invalidate has any effect. The mouse, keyboard, child-control and drawing
 * hooks do nothing here or report no hit, so subclasses override them to add behaviour.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Windows.Forms;

namespace EvteTo.CustomControls
{
   public class ObjectEx
   {
      private Boolean m_hasControl;
      private Boolean m_disabled;
      private Boolean m_cached;
      private Boolean m_hidden;

      private Object m_tag;
      private Object m_tagRow;

      /// <summary>
      /// Row, column and image index start at -1 until assigned, and so does the multi-line index
      /// below.
      /// </summary>
      private Int32 m_row = -1;
      private Int32 m_col = -1;
      private Int32 m_imageIndex = -1;

      private Control m_owner;

      protected Int32 m_offsetText;
      private bool m_redraw = true;

      protected Int32 m_multiLineIndex = -1;
      protected Boolean m_visible = true;
      protected Boolean m_antiAliasedText = false;

      protected Color m_backColor = Color.Empty;
      protected Color m_foreColor = Color.Empty;
      protected Rectangle m_rc = Rectangle.Empty;

      protected StringCollection m_textList;

      public ObjectEx()
      {
      }

      /// <summary>
      /// Creates the list lazily on first add, so TextList stays null until then; duplicates and
      /// null strings are stored as given.
      /// </summary>
      public void Add(string text)
      {
         if (m_textList == null)
            m_textList = new StringCollection();
         m_textList.Add(text);
      }

      /// <summary>
      /// Returns null rather than throwing when no list exists or the index is out of range; with
      /// two lines, GetAt(1) returns the second, while GetAt(2) and GetAt(-1) return null.
      /// </summary>
      public string GetAt(Int32 index)
      {
         if (m_textList != null && index >= 0 && index < m_textList.Count)
            return m_textList[index];

         return null;
      }

      /// <summary>
      /// Empties the list but keeps the instance, so once created TextList stays non-null after a
      /// clear.
      /// </summary>
      public void ClearTextList()
      {
         if (m_textList != null)
            m_textList.Clear();
      }

      /// <summary>
      /// Does nothing when the bounds are empty or no owner is set; otherwise marks only this
      /// item's rectangle invalid and calls Update so it repaints at once instead of waiting for
      /// the next paint message.
      /// </summary>
      public void Invalidate()
      {
         if (!m_rc.IsEmpty && m_owner != null)
         {
            m_owner.Invalidate(m_rc);
            m_owner.Update();
         }
      }

      /// <summary>
      /// Like Invalidate(), but with forceUpdate false the repaint is left to the owner's normal
      /// paint cycle.
      /// </summary>
      public void Invalidate(bool forceUpdate)
      {
         if (!m_rc.IsEmpty && m_owner != null)
         {
            m_owner.Invalidate(m_rc);
            if (forceUpdate)
            {
               m_owner.Update();
            }
         }
      }

      public virtual void RemoveControl()
      {
      }

      public virtual void ShowControl(Boolean show)
      {
      }

      /// <summary>
      /// By default the text area is the whole bounds rectangle; overrides can return a narrower
      /// one.
      /// </summary>
      public virtual Rectangle GetTextRectangle()
      {
         return m_rc;
      }

      /// <summary>
      /// Returns the live list, not a copy, so changes through it affect GetAt; null until Add is
      /// first called.
      /// </summary>
      public StringCollection TextList
      {
         get { return m_textList; }
      }

      public Object Tag
      {
         get { return m_tag; }
         set { m_tag = value; }
      }

      public Object TagRow
      {
         get { return m_tagRow; }
         set { m_tagRow = value; }
      }

      public Int32 Row
      {
         get { return m_row; }
         set { m_row = value; }
      }

      public Int32 Col
      {
         get { return m_col; }
         set { m_col = value; }
      }

      public Int32 ImageIndex
      {
         get { return m_imageIndex; }
         set { m_imageIndex = value; }
      }

      public virtual Color BackColor
      {
         get { return m_backColor; }
         set { m_backColor = value; }
      }

      public virtual Color ForeColor
      {
         get { return m_foreColor; }
         set { m_foreColor = value; }
      }

      public Control Owner
      {
         get { return m_owner; }
         set { m_owner = value; }
      }

      public bool Redraw
      {
         get { return m_redraw; }
         set { m_redraw = value; }
      }

      public Boolean HasControl
      {
         get { return m_hasControl; }
         set { m_hasControl = value; }
      }

      public Boolean Disabled
      {
         get { return m_disabled; }
         set { m_disabled = value; }
      }

      public Boolean Cached
      {
         get { return m_cached; }
         set { m_cached = value; }
      }

      public Boolean Hidden
      {
         get { return m_hidden; }
         set { m_hidden = value; }
      }

      public virtual Rectangle Bounds
      {
         get { return m_rc; }
         set { m_rc = value; }
      }

      public virtual Boolean Visible
      {
         get { return m_visible; }
         set { m_visible = value; }
      }

      public virtual Boolean AntiAliasedText
      {
         get { return m_antiAliasedText; }
         set { m_antiAliasedText = value; }
      }

      public int OffsetText
      {
         get { return m_offsetText; }
         set { m_offsetText = value; }
      }

      public virtual void SetMouseOver()
      {
      }

      public virtual void ResetMouseOver()
      {
      }

      /// <summary>
      /// Both overloads return false in the base class, whatever the point.
      /// </summary>
      public virtual Boolean AllowMouseOver()
      {
         return false;
      }

      public virtual Boolean AllowMouseOver(int x, int y)
      {
         return false;
      }

      /// <summary>
      /// The base returns NoWhere on button down and mouse move, and false from button up and key
      /// down below.
      /// </summary>
      public virtual ObjectHitTest OnLButtonDown(int x, int y)
      {
         return ObjectHitTest.NoWhere;
      }

      public virtual ObjectHitTest OnMouseMove(int x, int y)
      {
         return ObjectHitTest.NoWhere;
      }

      public virtual Boolean OnLButtonUp(int x, int y)
      {
         return false;
      }

      public virtual Boolean OnKeyDown(KeyEventArgs e)
      {
         return false;
      }

      public Int32 MultiLineIndex
      {
         get { return m_multiLineIndex; }
         set { m_multiLineIndex = value; }
      }

      public virtual void DoDraw(Graphics g, ItemInfo itemInfo, SubitemInfo subitemInfo)
      {
      }
   }
}
