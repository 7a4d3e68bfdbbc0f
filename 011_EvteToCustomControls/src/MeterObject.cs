/*
 * Draws a numeric level followed by a horizontal bar inside Bounds. The number is right-aligned in
 * a slot sized for five digits. The bar is drawn from a two-image list: image 0 is the empty
 * track, and image 1 is the fill, cropped in proportion to Level over TotalRange. A negative Level
 * draws nothing, and the bar is skipped unless the subitem's image list holds exactly two images.
 */
using System.Drawing;
using System.Windows.Forms;
using EvteTo.CustomControls.Util;

namespace EvteTo.CustomControls
{
    public class MeterObject : ObjectEx
    {
        #region Private variables
        private int m_width;
        /// <summary>
        /// A level of -1 means no value to show; DoDraw returns at once for any negative level.
        /// </summary>
        private int m_level = -1;
        /// <summary>
        /// Serves as the divisor when the fill width is computed, so it must be nonzero whenever
        /// Level is positive.
        /// </summary>
        private int m_totalRange = 100;
        #endregion

        public MeterObject()
        {

        }

        #region Public API
        #region Properties
        public int Width
        {
            get
            { return m_width; }
            set
            { m_width = value; }
        }

        public int TotalRange
        {
            get
            { return m_totalRange; }
            set
            { m_totalRange = value; }
        }

        public int Level
        {
            get
            { return m_level; }
            set
            { m_level = value; }
        }
        #endregion
        override public void DoDraw(Graphics g, ItemInfo itemInfo, SubitemInfo subitemInfo)
        {
            if (m_level < 0)
            {
                return;
            }

            // Mutate our local values
            Rectangle rect = Bounds;
            Brush brush = StockResources.SolidBrush(ForeColor);
            StringFormat sf = new StringFormat();
            sf.Alignment = StringAlignment.Far;
            sf.FormatFlags = StringFormatFlags.NoWrap;

            // Setup antialiased text measurement
            if (subitemInfo.m_antiAliasedText == true)
            {
                g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            }

            // Draw the level
            SizeF levelSize = g.MeasureString("99999", subitemInfo.m_font, new PointF(0, 0), sf);
            int height = DrawA.GetVertOffset(itemInfo, subitemInfo.m_centerDraw, (int)levelSize.Height, rect.Height);
            // The slot's width comes from measuring "99999" rather than the actual level, so the
            // bar starts at the same x for any level of up to five digits. Far alignment pushes
            // the number against the slot's right side.
            Rectangle textRect = new Rectangle(rect.Left + 4, rect.Top + height, (int)levelSize.Width + 1, (int)levelSize.Height);
            g.DrawString(m_level.ToString(), subitemInfo.m_font, brush, textRect, sf);

            // Move the rect over
            int ipos = rect.Left + (int)levelSize.Width + 4;
            // The bar area begins 4 pixels past the number slot and keeps the original right edge.
            rect = new Rectangle(ipos, rect.Top, rect.Right - ipos, rect.Height);

            // Now draw the blue bar
            if (subitemInfo.m_imageList != null && subitemInfo.m_imageList.Images.Count == 2)
            {
                height = DrawA.GetVertOffset(itemInfo, subitemInfo.m_centerDraw, subitemInfo.m_imageList.ImageSize.Height, rect.Height);
                g.DrawImage(subitemInfo.m_imageList.Images[0], rect.Left + 4, rect.Top + height, subitemInfo.m_imageList.ImageSize.Width, subitemInfo.m_imageList.ImageSize.Height);

                // Now draw the actual fill image and clip correctly
                if (m_level > 0)
                {
                    Image img = subitemInfo.m_imageList.Images[1];
                    int padding = (m_level * subitemInfo.m_imageList.ImageSize.Width);
                    // Ceiling division: level 33 with image width 100 and range 100 gives 3300,
                    // then (3300+99)/100 = 33. Level 1 with width 50 and range 300 gives
                    // (50+299)/300 = 1, so any positive level shows at least one pixel of fill.
                    padding = (padding + m_totalRange - 1) / m_totalRange;
                    if (padding > rect.Width)
                    {
                        padding = rect.Width;
                    }

                    Rectangle imagePart = new Rectangle(rect.Left + 4, rect.Top + height, padding, subitemInfo.m_imageList.ImageSize.Height);
                    // Copies only the leftmost padding pixels of the fill image at their source
                    // size, so the fill is cropped rather than squeezed.
                    g.DrawImage(img, imagePart, 0, 0, imagePart.Width, subitemInfo.m_imageList.ImageSize.Height, GraphicsUnit.Pixel);
                }
            }
        }

        #endregion // Public API
    }
}
