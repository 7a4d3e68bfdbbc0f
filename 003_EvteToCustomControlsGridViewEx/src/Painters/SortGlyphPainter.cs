/*
 * Draws a small up or down sort arrow at the right end of a header cell and returns the area left
 * of it. The white and black pens are shared across all instances. A glyph is drawn only for
 * Ascending or Descending and only when the area is wider than 18 pixels. In any other case the
 * area is returned unchanged. The size hint adds no room for the arrow, so it only appears when
 * the cell is already wide enough.
 */
using System.Drawing;
using System.Windows.Forms;

namespace EvteTo.CustomControls.GridViewEx.Painters
{
    public class SortGlyphPainter : ICellPainter<SortOrder>
    {
        private static readonly Pen BrightBorderPen = new Pen(Color.White);
        private static readonly Pen DarkBorderPen = new Pen(Color.Black);

        /// <summary>
        /// Only the width is used: it is the minimum area width for drawing and the amount cut from
        /// the returned width.
        /// </summary>
        private static readonly Size PreferedSize = new Size(18, 10);

        public Rectangle Paint(
            Graphics graphics,
            Rectangle availableArea,
            SortOrder state)
        {
            // Width must exceed 18, so an 18-pixel or narrower cell gets no glyph at all.
            if (availableArea.Width > PreferedSize.Width)
            {
                if (state == SortOrder.Ascending)
                {
                    // The glyph is centred 10 pixels left of the right edge; for X=0, Width=100
                    // the centre X is 90 and the lines span 85 to 95.
                    var center = new Point(availableArea.Right - 10, availableArea.Y + availableArea.Height / 2);
                    // White base and right edge with a black left edge give the triangle a raised
                    // look.
                    graphics.DrawLine(BrightBorderPen, center.X - 5, center.Y + 2, center.X + 5, center.Y + 2);
                    graphics.DrawLine(BrightBorderPen, center.X, center.Y - 3, center.X + 5, center.Y + 2);
                    graphics.DrawLine(DarkBorderPen, center.X - 4, center.Y + 1, center.X - 1, center.Y - 2);
                    // Only the width shrinks and X stays put, so the remaining space is the left
                    // part: Width 100 becomes 82.
                    availableArea.Width -= PreferedSize.Width;
                }
                else if (state == SortOrder.Descending)
                {
                    var center = new Point(availableArea.Right - 10, availableArea.Y + availableArea.Height / 2);
                    // Mirror of the ascending case: the base is above the centre and the tip
                    // below.
                    graphics.DrawLine(BrightBorderPen, center.X - 5, center.Y - 2, center.X + 5, center.Y - 2);
                    graphics.DrawLine(BrightBorderPen, center.X, center.Y + 3, center.X + 5, center.Y - 2);
                    graphics.DrawLine(DarkBorderPen, center.X - 4, center.Y - 1, center.X - 1, center.Y + 2);
                    availableArea.Width -= PreferedSize.Width;
                }
            }
            return availableArea;
        }

        public Size GetPreferedMinimalSize(
            Graphics graphics,
            SortOrder state,
            Size internalAreaSize)
        {
            return internalAreaSize;
        }
    }
}
