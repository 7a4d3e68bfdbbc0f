using System.Drawing;
using EvteTo.CustomControls.GridViewEx.Visuals;

namespace EvteTo.CustomControls.GridViewEx.Painters
{
    /// <summary>
    /// Draws an image centred in the cell; a null image draws nothing.
    /// </summary>
    public class ImageCellPainter : ICellPainter<Image>
    {
        #region ICellPainter<Image> Members

        public Rectangle Paint(Graphics graphics, Rectangle availableArea, Image state)
        {
            if (state != null && availableArea.Width > 0 && availableArea.Height > 0)
            {
                Rectangle imageBounds = LayoutHelper.AlignBounds(availableArea, state.Size, ContentAlignment.MiddleCenter);
                graphics.DrawImage(state, imageBounds);
            }
            return availableArea;
        }

        public Size GetPreferedMinimalSize(Graphics graphics, Image state, Size internalAreaSize)
        {
            if (state == null)
            {
                return internalAreaSize;
            }
            return new Size(System.Math.Max(internalAreaSize.Width, state.Width),
                            System.Math.Max(internalAreaSize.Height, state.Height));
        }

        #endregion
    }
}
