using System.Windows.Forms;
using EvteTo.CustomControls.GridViewEx.Data;

namespace EvteTo.CustomControls.GridViewEx
{
    /// <summary>
    /// A DataGridView for the GridViewEx column types. Cells that act on a mouse event set the
    /// matching ...Handled flag, which the grid clears when the next event of that kind starts.
    /// </summary>
    public class GridViewEx : DataGridView
    {
        private bool mMouseDownHandled;
        private bool mMouseClickHandled;
        private bool mMouseUpHandled;

        public bool MouseDownHandled
        {
            get { return mMouseDownHandled; }
            set { mMouseDownHandled = value; }
        }

        public bool MouseClickHandled
        {
            get { return mMouseClickHandled; }
            set { mMouseClickHandled = value; }
        }

        public bool MouseUpHandled
        {
            get { return mMouseUpHandled; }
            set { mMouseUpHandled = value; }
        }

        /// <summary>
        /// Tells whether the row is a group header of the bound IGroupDataSource.
        /// </summary>
        public bool IsCellGroupHeaderCell(int rowIndex)
        {
            IGroupDataSource groupDataSource = DataSource as IGroupDataSource;
            if (groupDataSource == null || rowIndex < 0 || rowIndex >= RowCount)
            {
                return false;
            }
            return groupDataSource.IsGroupHeader(rowIndex);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            mMouseDownHandled = false;
            base.OnMouseDown(e);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            mMouseClickHandled = false;
            base.OnMouseClick(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            mMouseUpHandled = false;
            base.OnMouseUp(e);
        }
    }
}
