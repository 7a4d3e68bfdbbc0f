/*
 * Extends the Forms draw-item event data with two stored colors so owner-drawn menu code can paint
 * backgrounds from them. When the item's state has the Selected bit, the fill uses the foreground
 * color; otherwise it uses the background color.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace EvteTo.CustomControls
{
    public class DrawItemEventArgsEx : DrawItemEventArgs
    {
        public Color m_foreColor;
        public Color m_backColor;

        /// <summary>
        /// This overload leaves both stored colors at their default value, so DrawBackground and
        /// GetBackgroundColor then work with that default.
        /// </summary>
        public DrawItemEventArgsEx(Graphics graphics, Font font, Rectangle rect, int index, DrawItemState state)
            : base(graphics, font, rect, index, state)
        {
        }

        public DrawItemEventArgsEx(Graphics graphics, Font font, Rectangle rect, int index,
        DrawItemState state, Color foreColor, Color backColor)
            : base(graphics, font, rect, index, state, foreColor, backColor)
        {
            m_foreColor = foreColor;
            m_backColor = backColor;
        }

        public override void DrawBackground()
        {
            SolidBrush solidBrush;
            if ((State & DrawItemState.Selected) != 0)
            {
                solidBrush = EvteTo.CustomControls.Util.StockResources.SolidBrush(m_foreColor);
            }
            else
            {
                solidBrush = EvteTo.CustomControls.Util.StockResources.SolidBrush(m_backColor);
            }

            Graphics.FillRectangle(solidBrush, Bounds);
        }

        /// <summary>
        /// Follows the same Selected test as DrawBackground, so a caller that repaints part of the
        /// item gets a color matching the fill already drawn.
        /// </summary>
        public Color GetBackgroundColor()
        {
            if ((State & DrawItemState.Selected) == 0)
            {
                return m_backColor;
            }

            return m_foreColor;
        }

    }
}
