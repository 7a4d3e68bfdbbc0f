/*
 * Draws a one-pixel raised border around a cell area and returns the area left inside it. Paint
 * shrinks the rectangle by exactly the margins that GetPreferedMinimalSize adds back, so a caller
 * can size content with one method and draw it with the other.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace EvteTo.CustomControls.GridViewEx.Painters
{
    internal class Border3DCellPainter<T> : ICellPainter<T>
    {
        #region ICellPainter<T> Members

        public Rectangle Paint(Graphics graphics, Rectangle availableArea, T state)
        {
            graphics.DrawLine(new Pen(Color.FromArgb(192, 192, 192)), availableArea.X, availableArea.Y, availableArea.Right - 1, availableArea.Y);
            graphics.DrawLine(new Pen(Color.FromArgb(255, 255, 255)), availableArea.X + 1, availableArea.Y + 1, availableArea.Right - 2, availableArea.Y + 1);
            graphics.DrawLine(new Pen(Color.FromArgb(192, 192, 192)), availableArea.X, availableArea.Bottom - 1, availableArea.Right - 1, availableArea.Bottom - 1);
            graphics.DrawLine(new Pen(Color.FromArgb(192, 192, 192)), availableArea.X, availableArea.Y + 1, availableArea.X, availableArea.Bottom - 1);
            graphics.DrawLine(new Pen(Color.FromArgb(128, 128, 128)), availableArea.Right - 1, availableArea.Y + 1, availableArea.Right - 1, availableArea.Bottom - 1);
            // The top loses two rows (the gray line and the white line under it), and the bottom,
            // left and right lose one each; for example (0,0,20,10) becomes (1,2,18,7).
            availableArea.X++; availableArea.Y += 2;
            availableArea.Width -= 2; availableArea.Height -= 3;

            return availableArea;
        }

        public Size GetPreferedMinimalSize(Graphics graphics, T state, Size internalAreaSize)
        {
            return new Size(internalAreaSize.Width + 2, internalAreaSize.Height + 3);
        }

        #endregion
    }
}
