using System.Drawing;

namespace EvteTo.CustomControls.GridViewEx.Painters {
    /// <summary>
    /// Draws simple solid background with specified color or transparent color.
    /// </summary>
    internal class CellSolidBackgroundPainter<T> : ICellPainter<T> {
        /// <summary>
        /// Treats Transparent color as transparent background.
        /// </summary>
        /// <param name="backgoundColor">The backgound color.</param>
        public CellSolidBackgroundPainter(Color backgoundColor) {
            BackgoundColor = backgoundColor;
        }

        /// <summary>
        /// Treats Transparent color as transparent background.
        /// </summary>
        /// <value>The backgound color.</value>
        public Color BackgoundColor {
            get {
                // With no brush the color reads as Transparent, so setting Transparent
                // round-trips.
                if (mBackgoundBrush != null) return mBackgoundBrush.Color;
                return Color.Transparent;
            }
            set {
                // Transparent leaves the brush null, which makes Paint skip filling the area.
                mBackgoundBrush = (value == Color.Transparent) ? null : new SolidBrush(value);
            }
        }

        #region ICellPainter<T> Members

        public Rectangle Paint(Graphics graphics, Rectangle availableArea, T state) {
            if (mBackgoundBrush != null) {
                graphics.FillRectangle(mBackgoundBrush, availableArea);
            }
            return availableArea;
        }

        public Size GetPreferedMinimalSize(Graphics graphics, T state, Size internalAreaSize) {
            // Without a brush the minimum size grows by 2 in each direction, although Paint
            // returns the area unchanged in both cases.
            return (mBackgoundBrush == null) ? new Size(internalAreaSize.Width + 2, internalAreaSize.Height + 2) : internalAreaSize;
        }

        #endregion

        public CellSolidBackgroundPainter() {
        }

        /// <summary>
        /// Default is white, so the parameterless constructor paints a white background.
        /// </summary>
        private SolidBrush mBackgoundBrush = new SolidBrush(Color.White);
    }
}
