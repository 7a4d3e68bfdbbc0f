using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Text;
using EvteTo.CustomControls;
using EvteTo.CustomControls.Util;
using System.Drawing.Drawing2D;

namespace EvteTo.CustomControls {
   /// <summary>
   /// Label that draws its own background and text. Text wider than the control is cut with an
   /// ellipsis and shown whole in a tooltip.
   /// </summary>
   public class LabelEx : Label {
      private ToolTipEx m_tooltip;
      private bool m_antiAliasedText = true;

      public LabelEx() {
         m_tooltip = new ToolTipEx();
      }

      public bool AntiAliasedText {
         get { return m_antiAliasedText; }
         set { m_antiAliasedText = value; }
      }

      // Used to check if ellipsis text needs a tooltip and then 
      // sets the tooltip to the full text if it does.
      //
      protected void SetToolTip() {
         // Width is measured with the same anti-alias setting used for drawing, so the tooltip
         // appears exactly when the text gets trimmed.
         int textWidth = DrawA.GetTextExtent(this, Text, m_antiAliasedText);
         if (textWidth > Width) {
            m_tooltip.SetToolTip(this, Text);
            m_tooltip.Active = true;
         } else {
            // The tip is cleared and switched off when the text fits, so no tooltip shows a copy
            // of visible text.
            m_tooltip.SetToolTip(this, "");
            m_tooltip.Active = false;
         }
      }

      protected override void OnResize(EventArgs e) {
         base.OnResize(e);

         // A resize can change whether the text fits, so the tooltip is checked again.
         SetToolTip();
      }

      // This is not pretty. But we were having flicker and rendering issues 
      // with the Label control so ended up with this simpler bitmap label. 
      // We repaint the background and then draw the text in one call. The 
      // transitions are seamless in our case and teh speed is great.
      //
      protected override void OnPaint(PaintEventArgs e) {
         // base.OnPaint is not called. The background fill below is the only erase, so it must run
         // before the text.
         e.Graphics.Flush(FlushIntention.Sync);

         // If the text is too long we add ellipsis to the text when drawing 
         // it. This assumes left alignment regardless of the setting on the
         // control and is sufficient for our needs. Ideally this should handle
         // any alignment.
         //
         int textWidth = DrawA.GetTextExtent(this, Text, m_antiAliasedText);
         StringFormat format = new StringFormat();
         switch (TextAlign) {
            case ContentAlignment.TopLeft:
            case ContentAlignment.MiddleLeft:
            case ContentAlignment.BottomLeft:
               format.Alignment = StringAlignment.Near;
               break;
            case ContentAlignment.TopCenter:
            case ContentAlignment.MiddleCenter:
            case ContentAlignment.BottomCenter:
               format.Alignment = StringAlignment.Center;
               break;
            case ContentAlignment.TopRight:
            case ContentAlignment.MiddleRight:
            case ContentAlignment.BottomRight:
               // Overflowing right-aligned text falls back to left. The trimmed start and its
               // ellipsis then stay in view.
               if (textWidth > Width)
                  format.Alignment = StringAlignment.Near;
               else
                  format.Alignment = StringAlignment.Far;
               break;
         }
         // NoWrap only when the text fits. Longer text goes through the trimmed path below and is
         // not wrapped.
         if (textWidth <= Width)
            format.FormatFlags = StringFormatFlags.NoWrap;

         if (m_antiAliasedText)
            e.Graphics.TextRenderingHint = TextRenderingHint.AntiAlias;

         SolidBrush brush = StockResources.SolidBrush(BackColor);
         e.Graphics.FillRectangle(brush, 0, 0, Width, Height);

         brush = StockResources.SolidBrush(ForeColor);
         // Trimmed text is drawn at 0,0 without the format, so alignment applies only to text that
         // fits.
         if (textWidth > Width) {
            string text = Text;
            DrawA.TrimText(this, Width, m_antiAliasedText, ref text);
            e.Graphics.DrawString(text, Font, brush, 0, 0);
         } else {
            e.Graphics.DrawString(Text, Font, brush, ClientRectangle, format);
         }
      }

      protected override void OnTextChanged(EventArgs e) {
         base.OnTextChanged(e);

         SetToolTip();
      }

      protected override void Dispose(bool disposing) {
         if (disposing) {
            // The tooltip is created per label and released with it.
            m_tooltip.Dispose();
         }
         base.Dispose(disposing);
      }
   }
}
