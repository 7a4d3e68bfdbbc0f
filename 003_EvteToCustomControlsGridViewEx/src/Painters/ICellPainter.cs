using System.Drawing;

namespace EvteTo.CustomControls.GridViewEx.Painters
{
    /// <summary>
    /// Paints one layer of a cell (background, border, glyph, content) for a given state.
    /// </summary>
    /// <typeparam name="T">The state the painter draws from.</typeparam>
    public interface ICellPainter<T>
    {
        /// <summary>
        /// Paints into <paramref name="availableArea"/> and returns the area left for the next
        /// (inner) painter.
        /// </summary>
        Rectangle Paint(Graphics graphics, Rectangle availableArea, T state);

        /// <summary>
        /// The smallest size this painter needs around an inner area of
        /// <paramref name="internalAreaSize"/>.
        /// </summary>
        Size GetPreferedMinimalSize(Graphics graphics, T state, Size internalAreaSize);
    }
}
