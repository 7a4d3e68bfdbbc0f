using System.Windows.Forms;

namespace EvteTo.CustomControls.GridViewEx.Columns
{
    /// <summary>
    /// Base of the GridViewEx column types.
    /// </summary>
    public abstract class GridViewExColumnBase : DataGridViewColumn
    {
        protected GridViewExColumnBase()
        {
        }

        /// <summary>
        /// Repaints the column's cells after a setting that changes their look.
        /// </summary>
        protected void InvalidateGridView()
        {
            if (DataGridView != null && Index >= 0)
            {
                DataGridView.InvalidateColumn(Index);
            }
        }
    }
}
