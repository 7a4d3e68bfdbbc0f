/*
 * Fills the whole cell area with a vertical gradient from light gray to white. It returns the area
 * unchanged and adds nothing to the size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace EvteTo.CustomControls.GridViewEx.Painters
{
    internal class GradientBackgroundCellPainter<T> : ICellPainter<T>
    {
        #region ICellPainter<T> Members

        public Rectangle Paint(Graphics graphics, Rectangle availableArea, T state)
        {
            // Empty or inverted areas are skipped, because there is nothing to fill and a gradient
            // brush cannot be built from a zero-size rectangle.
            if (availableArea.Width > 0 && availableArea.Height > 0)
            {
                Rectangle innerRect = availableArea;
                // The brush rectangle is one pixel larger on each side, so area (0,0,20,10) gives
                // brush bounds (-1,-1,22,12).
                innerRect.Inflate(1, 1);
                Brush backgroundBrush = new LinearGradientBrush(innerRect, Color.FromArgb(192, 192, 192), Color.White, LinearGradientMode.Vertical);
                graphics.FillRectangle(backgroundBrush, availableArea);
            }
            return availableArea;
        }

        public Size GetPreferedMinimalSize(Graphics graphics, T state, Size internalAreaSize)
        {
            return internalAreaSize;
        }

        #endregion
    }
}
