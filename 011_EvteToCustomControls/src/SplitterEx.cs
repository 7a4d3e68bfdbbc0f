/*
 * A Splitter whose docking and painting are driven by a bit-flag style value. Init must run after
 * construction: it sets the parent, turns on user-drawn double-buffered painting, and picks a dock
 * side from the flags. OnPaint can add a control-colored gradient and a raised 3D border, each
 * gated by its own setting. ModifyStyleEx only rewrites the stored flags.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace EvteTo.CustomControls
{
   public class SplitterEx : System.Windows.Forms.Splitter
   {
      const long SE_VERTICAL = 0x8;
      const long SE_DOCKLEFT = 0x20;
      const long SE_DOCKRIGHT = 0x40;
      const long SE_DOCKTOP = 0x80;
      const long SE_DOCKBOTTOM = 0x100;
      const long SE_DIVIDEPANE = 0x200000;

      private System.ComponentModel.Container components = null;
      bool m_linearGradient = false;
      /// <summary>
      /// Zero until Init is called, so OnPaint draws no border and a horizontal splitter gradient
      /// before then.
      /// </summary>
      long m_styleEx;


      public SplitterEx()
      {
         // This call is required by the Windows.Forms Designer.
         InitializeComponent();
      }

      public void Init(Form main, Control parent, long styleEx)
      {
         m_styleEx = styleEx;

         Parent = parent;
         SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
         // When several dock flags are set, the first match wins in this order: top, bottom, left,
         // right. With none of them set, Dock is left as it was.
         if (Convert.ToBoolean(m_styleEx & SE_DOCKTOP))
         {
            Dock = DockStyle.Top;
         }
         else if (Convert.ToBoolean(m_styleEx & SE_DOCKBOTTOM))
         {
            Dock = DockStyle.Bottom;
         }
         else if (Convert.ToBoolean(m_styleEx & SE_DOCKLEFT))
         {
            Dock = DockStyle.Left;
         }
         else if (Convert.ToBoolean(m_styleEx & SE_DOCKRIGHT))
         {
            Dock = DockStyle.Right;
         }
      }

      public void ModifyStyleEx(long styleRemove, long styleAdd)
      {
         // Bits are removed before they are added, so a bit present in both arguments ends up set.
         // For example, 0x28 with remove 0x8 and add 0x200000 gives 0x200020.
         long styleNew = (m_styleEx & ~styleRemove) | styleAdd;
         if (m_styleEx != styleNew)
         {
            // Only the field changes. Dock is not re-applied here and no repaint is requested, so
            // the new flags take effect at the next paint.
            m_styleEx = styleNew;
         }
      }


      public bool LinearGradient
      {
         get { return m_linearGradient; }
         set { m_linearGradient = value; }
      }

      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         if (disposing)
         {
            if (components != null)
            {
               components.Dispose();
            }
         }
         base.Dispose(disposing);
      }

      #region Component Designer generated code
      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
         components = new System.ComponentModel.Container();
      }
      #endregion


      protected override void OnPaint(PaintEventArgs pe)
      {
         base.OnPaint(pe);
         if (m_linearGradient)
         {
            Graphics g = pe.Graphics;
            g.Flush(FlushIntention.Sync);
            LinearGradientMode mode;
            // With the vertical flag, the colors change from left to right, across the splitter's
            // narrow dimension.
            if (Convert.ToBoolean(m_styleEx & SE_VERTICAL))
            {
               mode = LinearGradientMode.Horizontal;
            }
            else
            {
               mode = LinearGradientMode.Vertical;
            }

            LinearGradientBrush brush =
               new LinearGradientBrush(ClientRectangle,
               SystemColors.Control, SystemColors.ControlDark, mode);
            g.FillRectangle(brush, ClientRectangle);
         }

         // Painted after the gradient so the border lies on top of it.
         if (Convert.ToBoolean(m_styleEx & SE_DIVIDEPANE))
         {
            Graphics g = pe.Graphics;
            g.Flush(FlushIntention.Sync);
            // Width + 1 pushes the border's right edge just outside the client area, so only the
            // left, top and bottom edges show.
            ControlPaint.DrawBorder3D(g, 0, 0, Width + 1, Height, Border3DStyle.RaisedInner);
         }
      }
   }
}
