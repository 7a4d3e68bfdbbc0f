/*
 * Draws a one-pixel black frame just inside the given cell area and hands back the area inside
 * that frame for later painting. Its size hint adds the same two pixels to each dimension, so the
 * frame's space is reserved around whatever content size is passed in.
 */
using System.Drawing;
using System.Windows.Forms;

namespace EvteTo.CustomControls.GridViewEx.Painters
{
    public class SingleBorderPainter<T> : ICellPainter<T>
    {
        public Rectangle Paint(
            Graphics graphics, 
            Rectangle availableArea, 
            T state)
        {
            // Width and height are reduced by one because the rectangle's outline covers one pixel
            // more than its width and height, so a 100x20 area gets a frame covering exactly
            // 100x20 pixels.
            graphics.DrawRectangle(
                new Pen(Color.Black),
                new Rectangle(
                    availableArea.X,
                    availableArea.Y,
                    availableArea.Width - 1,
                    availableArea.Height - 1));

            // One pixel comes off each side: a (0,0,100,20) area yields (1,1,98,18).
            return new Rectangle(
                availableArea.X + 1,
                availableArea.Y + 1,
                availableArea.Width - 2,
                availableArea.Height - 2
            );
        }

        public Size GetPreferedMinimalSize(
            Graphics graphics, 
            T state, 
            Size internalAreaSize)
        {
            return new Size(
                internalAreaSize.Width + 2,
                internalAreaSize.Height + 2);
        }
    }
}
