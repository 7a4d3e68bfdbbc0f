/*
 * Defines a read-only image column whose cells come from a GridViewExTrafficLightCell template.
 * Clone passes this column's ImageCellPainter to the copy, so both columns share one painter
 * instance.
 */
using EvteTo.CustomControls.GridViewEx.Painters;

namespace EvteTo.CustomControls.GridViewEx.Columns
{
    public class GridViewExTrafficLightColumn : GridViewExColumnBase
    {
        public override bool ReadOnly
        {
            // The column reports itself as read-only no matter what value is assigned.
            get { return true; }
        }

        ImageCellPainter mPainter = new ImageCellPainter();

        public GridViewExTrafficLightColumn()
        {
            this.CellTemplate = new GridViewExTrafficLightCell();
        }

        public override object Clone()
        {
            GridViewExTrafficLightColumn clone = (GridViewExTrafficLightColumn)base.Clone();
            clone.mPainter = this.mPainter;
            return clone;
        }
    }
}
