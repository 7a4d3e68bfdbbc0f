using System.Windows.Forms;
using System.Drawing;
using EvteTo.CustomControls.Util;

namespace EvteTo.CustomControls
{
   /// <summary>
   /// It extends drawItemEventArgs for drop down list control
   /// </summary>
    public class DrawItemEventArgsEx : DrawItemEventArgs
    {

        public Color m_foreColor;
        public Color m_backColor;

        /// <summary>
        /// This constructor leaves m_foreColor and m_backColor at their default (Color.Empty), so
        /// DrawBackground and GetBackgroundColor then use that value.
        /// </summary>
        public DrawItemEventArgsEx(Graphics graphics, Font font, Rectangle rect, int index, DrawItemState state)
            : base(graphics, font, rect, index, state)
        {
        }

        public DrawItemEventArgsEx(Graphics graphics, Font font, Rectangle rect, int index, DrawItemState state,
            Color foreColor, Color backColor)
            : base(graphics, font, rect, index, state, foreColor, backColor)
        {
            this.m_foreColor = foreColor;
            this.m_backColor = backColor;

        }

        // It is used to fill the background of the item
        public override void DrawBackground()
        {
            SolidBrush brush;


            if ( (this.State & DrawItemState.Selected) != 0) // if the item is selected
            {
                // A selected item is filled with the foreground colour rather than the background
                // colour, so its area shows inverted.
                brush = StockResources.SolidBrush(this.m_foreColor);

            }
            else
            {
                brush = StockResources.SolidBrush(this.m_backColor);
            }
            // The fill covers only Bounds, the area of this item.
            this.Graphics.FillRectangle(brush, this.Bounds);
        }
        /// <summary>
        /// It is used to get the background color of the item
        /// </summary>
        /// <returns>color object</returns>
        public Color GetBackgroundColor()
        {
            if ((this.State & DrawItemState.Selected) != 0)
            {
                // This mirrors DrawBackground, so callers get the colour the selected item's area
                // was actually filled with.
                return this.m_foreColor;
            }
            return this.m_backColor;
        }
    }
}
