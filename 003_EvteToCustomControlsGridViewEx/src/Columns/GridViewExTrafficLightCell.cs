using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EvteTo.CustomControls.GridViewEx.Painters;

namespace EvteTo.CustomControls.GridViewEx.Columns
{
    /// <summary>
    /// Shows a status as a traffic light: a value whose text is "green", "yellow" or "red"
    /// (any case, e.g. an enum or a string) gives that light, any other value the unknown
    /// (grey) light, and null no light.
    /// </summary>
    public class GridViewExTrafficLightCell : GridViewExCellBase
    {
        private static readonly ImageCellPainter Painter = new ImageCellPainter();

        public override Type FormattedValueType
        {
            get { return typeof(Image); }
        }

        protected override object GetFormattedValue(object value, int rowIndex,
            ref DataGridViewCellStyle cellStyle,
            TypeConverter valueTypeConverter,
            TypeConverter formattedValueTypeConverter,
            DataGridViewDataErrorContexts context)
        {
            if (value == null || value == DBNull.Value)
            {
                return null;
            }
            switch (value.ToString().ToLowerInvariant())
            {
                case "green":
                    return Resource.healthGreen;
                case "yellow":
                    return Resource.healthYellow;
                case "red":
                    return Resource.healthRed;
                default:
                    return Resource.healthUnknown;
            }
        }

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds,
            int rowIndex, DataGridViewElementStates cellState, object value, object formattedValue,
            string errorText, DataGridViewCellStyle cellStyle,
            DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            if ((paintParts & DataGridViewPaintParts.Background) == DataGridViewPaintParts.Background)
            {
                bool selected = (cellState & DataGridViewElementStates.Selected) == DataGridViewElementStates.Selected;
                using (Brush background = new SolidBrush(selected ? cellStyle.SelectionBackColor : cellStyle.BackColor))
                {
                    graphics.FillRectangle(background, cellBounds);
                }
            }
            if ((paintParts & DataGridViewPaintParts.Border) == DataGridViewPaintParts.Border)
            {
                PaintBorder(graphics, clipBounds, cellBounds, cellStyle, advancedBorderStyle);
            }
            if ((paintParts & DataGridViewPaintParts.ContentForeground) == DataGridViewPaintParts.ContentForeground)
            {
                Painter.Paint(graphics, ApplyPadding(cellStyle.Padding, cellBounds), formattedValue as Image);
            }
        }
    }
}
