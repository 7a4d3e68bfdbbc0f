/*
 * Draws the first string of TextList as one unwrapped line within Bounds, placed vertically by
 * DrawA.GetVertOffset. When LinkLabelText is non-empty, the text is shown in the subitem's link
 * color, and it may be underlined. A disabled object is drawn in gray text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using EvteTo.CustomControls.Util;

namespace EvteTo.CustomControls
{
    public class NumericObject : LinkObject
    {
        public NumericObject()
        {

        }

        #region Draw
        public override void DoDraw(Graphics g, ItemInfo itemInfo, SubitemInfo subitemInfo)
        {
            // A null or empty TextList draws nothing. An empty first string draws
            // nothing.
            if (TextList != null && TextList.Count > 0 && TextList[0] != "")
            {
                Rectangle rect = Bounds;

                StringFormat sf = new StringFormat();
                sf.Alignment = subitemInfo.m_stringAlignment;
                sf.FormatFlags = StringFormatFlags.NoWrap;

                // Setup antialiased text rendering
                if (subitemInfo.m_antiAliasedText == true)
                {
                    g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
                }

                Font font = subitemInfo.m_font;
                Color color = ForeColor;
                if (LinkLabelText.Length > 0)
                {
                    color = subitemInfo.m_linkColor;
                    // The text is underlined when the behavior is AlwaysUnderline, or when it is
                    // HoverUnderline and the mouse is over the object.
                    if (subitemInfo.m_linkBehavior == LinkBehavior.AlwaysUnderline
                        || (subitemInfo.m_linkBehavior == LinkBehavior.HoverUnderline && MouseOver == true))
                    {
                        font = new Font(subitemInfo.m_font, subitemInfo.m_font.Style | FontStyle.Underline);
                    }
                }

                // This test comes after the link branch, so gray replaces the link color as well.
                if (Disabled == true)
                {
                    color = SystemColors.GrayText;
                }

                SizeF textSize = g.MeasureString(TextList[0], font, new PointF(0, 0), sf);
                int height = DrawA.GetVertOffset(itemInfo, subitemInfo.m_centerDraw, (int)textSize.Height, rect.Height);

                // For near or centered alignment, the box starts 4 pixels in and ends at the right
                // edge. For Far alignment it starts at the left edge and ends 4 pixels short, so
                // right-aligned numbers keep a 4-pixel right margin.
                int padding = 4;
                if (sf.Alignment == StringAlignment.Far)
                {
                    padding = 0;
                }

                Rectangle textRect = new Rectangle(rect.Left + padding, rect.Top + height, rect.Width - 4, (int)textSize.Height);
                DrawA.DrawString(g, font, TextList[0], textRect, color, subitemInfo.m_antiAliasedText, sf, (int)Math.Ceiling(textSize.Width));
            }
        }
        #endregion
    }
}
