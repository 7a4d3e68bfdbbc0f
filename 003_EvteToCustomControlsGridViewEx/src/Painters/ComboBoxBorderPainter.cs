/*
 * Overlays a combo-box frame and drop-down button on a cell only when the Point given as state
 * lies inside the cell; otherwise nothing is drawn. The area is returned unshrunk and the minimal
 * size unchanged, so no room is reserved for this decoration. All colors come from the shared
 * static pen and brushes.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace EvteTo.CustomControls.GridViewEx.Painters {
    public class ComboBoxBorderPainter : ICellPainter<Point> {
        #region ICellPainter<Point> Members

        public Rectangle Paint(Graphics graphics, Rectangle availableArea, Point state) {
            if (availableArea.Contains(state)) {
                // Width and height are reduced by one because DrawRectangle covers one pixel past
                // the given size, and this keeps the right and bottom lines inside the area.
                graphics.DrawRectangle(BorderPen, new Rectangle(availableArea.X, availableArea.Y, availableArea.Width - 1, availableArea.Height - 1));

                // The button is a square of side Height-2 against the right border; for
                // (0,0,100,20) it is (81,1,18,18), which ends just inside the border at x 99.
                Rectangle buttonRectangle = new Rectangle(availableArea.Right - availableArea.Height + 1, availableArea.Y + 1, availableArea.Height - 2, availableArea.Height - 2);
                // In an area narrower than it is tall, the square would cross the left border, so
                // the button spans the interior width instead; for (0,0,10,20) it becomes
                // (1,1,8,18).
                if (buttonRectangle.X < availableArea.X + 1) {
                    buttonRectangle.X = availableArea.X + 1;
                    buttonRectangle.Width = availableArea.Width - 2;
                }

                if (buttonRectangle.Width > 0 && buttonRectangle.Height > 0) {
                    graphics.FillRectangle(ButtonBrish, buttonRectangle);
                }

                if (buttonRectangle.Width > 6 && buttonRectangle.Height > 6) {
                    // The top and left edges use the button color with HSLL scaled up by 1.2, and
                    // the right and bottom edges use it scaled down by 1.2, which gives a raised
                    // look.
                    AdvancedColorRGB topLeft = new AdvancedColorRGB(ButtonBrish.Color);
                    topLeft.HSLL = topLeft.HSLL * 1.2;
                    Pen topLeftPen = new Pen(topLeft.ToColor());
                    graphics.DrawLine(topLeftPen, buttonRectangle.X, buttonRectangle.Y, buttonRectangle.Right - 1, buttonRectangle.Y);
                    graphics.DrawLine(topLeftPen, buttonRectangle.X, buttonRectangle.Y, buttonRectangle.X, buttonRectangle.Bottom - 1);

                    AdvancedColorRGB rightBottom = new AdvancedColorRGB(ButtonBrish.Color);
                    rightBottom.HSLL = rightBottom.HSLL / 1.2;
                    Pen rightBottomPen = new Pen(rightBottom.ToColor());
                    graphics.DrawLine(rightBottomPen, buttonRectangle.Right - 1, buttonRectangle.Y, buttonRectangle.Right - 1, buttonRectangle.Bottom - 1);
                    graphics.DrawLine(rightBottomPen, buttonRectangle.X, buttonRectangle.Bottom - 1, buttonRectangle.Right - 1, buttonRectangle.Bottom - 1);

                    Point center = new Point((buttonRectangle.Left + buttonRectangle.Right) / 2, (buttonRectangle.Top + buttonRectangle.Bottom) / 2);
                    GraphicsPath path = new GraphicsPath();
                    path.AddLine(center.X - 5, center.Y - 2, center.X + 5, center.Y - 2);
                    path.AddLine(center.X + 5, center.Y - 2, center.X, center.Y + 3);
                    path.AddLine(center.X, center.Y + 3, center.X - 4, center.Y - 1);
                    path.CloseFigure();
                    graphics.FillPath(ButtonGlyphBrush, path);
                }

                return availableArea;
            }
            return availableArea;
        }

        public Size GetPreferedMinimalSize(Graphics graphics, Point state, Size internalAreaSize) {
            return internalAreaSize;
        }

        #endregion

        private static Pen BorderPen = new Pen(Color.FromArgb(176, 196, 222));
        private static SolidBrush ButtonBrish = new SolidBrush(Color.FromArgb(176, 196, 222));
        private static SolidBrush ButtonGlyphBrush = new SolidBrush(Color.FromArgb(70, 130, 180));
    }
}
