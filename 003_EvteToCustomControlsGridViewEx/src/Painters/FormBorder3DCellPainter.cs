/*
 * Draws a two-pixel sunken-style frame and returns the interior. Each side gets an outer and an
 * inner line: light and white on the top and left, and black and dark gray on the bottom and
 * right. Paint removes two pixels per side, which matches the four pixels that
 * GetPreferedMinimalSize adds to each dimension.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace EvteTo.CustomControls.GridViewEx.Painters
{
    internal class FormBorder3DCellPainter<T> : ICellPainter<T>
    {
        #region ICellPainter<T> Members

        public Rectangle Paint(Graphics graphics, Rectangle availableArea, T state)
        {
            graphics.DrawLine(new Pen(Color.FromArgb(212, 208, 200)), availableArea.X, availableArea.Y, availableArea.Right - 1, availableArea.Y);
            graphics.DrawLine(new Pen(Color.FromArgb(212, 208, 200)), availableArea.X, availableArea.Y, availableArea.X, availableArea.Bottom - 1);

            graphics.DrawLine(new Pen(Color.FromArgb(255, 255, 255)), availableArea.X + 1, availableArea.Y + 1, availableArea.Right - 2, availableArea.Y + 1);
            graphics.DrawLine(new Pen(Color.FromArgb(255, 255, 255)), availableArea.X + 1, availableArea.Y + 1, availableArea.X + 1, availableArea.Bottom - 2);

            // The bottom and right lines are drawn after the top and left ones, so they overwrite
            // the shared corner pixels at the far ends.
            graphics.DrawLine(new Pen(Color.FromArgb(0, 0, 0)), availableArea.X, availableArea.Bottom - 1, availableArea.Right - 1, availableArea.Bottom - 1);
            graphics.DrawLine(new Pen(Color.FromArgb(0, 0, 0)), availableArea.Right - 1, availableArea.Y, availableArea.Right - 1, availableArea.Bottom - 1);

            graphics.DrawLine(new Pen(Color.FromArgb(128, 128, 128)), availableArea.X + 1, availableArea.Bottom - 2, availableArea.Right - 2, availableArea.Bottom - 2);
            graphics.DrawLine(new Pen(Color.FromArgb(128, 128, 128)), availableArea.Right - 2, availableArea.Y + 1, availableArea.Right - 2, availableArea.Bottom - 2);

            // For example, (0,0,20,10) becomes (2,2,16,6).
            availableArea.X += 2; availableArea.Y += 2;
            availableArea.Width -= 4; availableArea.Height -= 4;
            
            return availableArea;
        }

        public Size GetPreferedMinimalSize(Graphics graphics, T state, Size internalAreaSize)
        {
            return new Size(internalAreaSize.Width + 4, internalAreaSize.Height + 4);
        }

        #endregion
    }
}
