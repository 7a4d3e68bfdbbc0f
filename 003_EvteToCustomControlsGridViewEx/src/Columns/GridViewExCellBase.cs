/*
 * Gives derived grid cells shortcuts to the owning grid cast as GridViewEx, to its data source
 * cast as IGroupDataSource, and to the grid's mouse-handled flags, plus a helper that shrinks a
 * rectangle by a padding. The flags are stored on the grid, so every cell of one grid reads and
 * writes the same values.
 */
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using EvteTo.CustomControls.GridViewEx.Data;

namespace EvteTo.CustomControls.GridViewEx.Columns
{
    /// <summary>
    /// Provides auxillary methods and shortcuts for derivatives
    /// </summary>
    public abstract class GridViewExCellBase : DataGridViewCell
    {
        /// <summary>
        /// Gets the <see cref="IGroupDataSource" /> to which the cell's DataSource is bound.
        /// </summary>
        protected IGroupDataSource GroupDataSource
        {
            get
            {
                // The as-cast yields null when the DataSource does not implement IGroupDataSource.
                return DataGridView.DataSource as IGroupDataSource;
            }
        }

        protected GridViewEx GridViewEx
        {
            get
            {
                return DataGridView as GridViewEx;
            }
        }
        protected bool MouseDownHandled
        {
            get
            {
                // Because the flag lives on the grid, a cell that sets it makes the result visible
                // to the grid and to other cells.
                return GridViewEx.MouseDownHandled;
            }
            set
            {
                GridViewEx.MouseDownHandled = value;
            }
        }
        protected bool MouseClickHandled
        {
            get
            {
                return GridViewEx.MouseClickHandled;
            }
            set
            {
                GridViewEx.MouseClickHandled = value;
            }
        }
        protected bool MouseUpHandled
        {
            get
            {
                return GridViewEx.MouseUpHandled;
            }
            set
            {
                GridViewEx.MouseUpHandled = value;
            }
        }
        protected bool IsGroupHeaderCell
        {
            get
            {
                // Stays false when the cell does not belong to a GridViewEx.
                bool isGroupHeaderCell = false;

                if (GridViewEx != null)
                {
                    // Only the row index is passed, so every cell in a group header row gets the
                    // same answer.
                    isGroupHeaderCell = GridViewEx.IsCellGroupHeaderCell(this.RowIndex);
                }

                return isGroupHeaderCell;
            }
        }
        /// <summary>
        /// Applies the specified padding to a rectanlge and returns a smaller one. 
        /// </summary>
        protected static Rectangle ApplyPadding(Padding padding, Rectangle cellBounds)
        {
            // apply horizontal padding

            if (cellBounds.Width >= padding.Horizontal)
            {
                // Example: X=10 and Width=100 with Left=3 and Right=5 give X=13 and Width=92.
                cellBounds.X += padding.Left;
                cellBounds.Width -= padding.Horizontal;
            }
            else
            {
                // When the padding exceeds the width, X stays unshifted and the width becomes zero
                // rather than negative.
                cellBounds.Width = 0;
            }

            // apply vertical padding

            if (cellBounds.Height >= padding.Vertical)
            {
                cellBounds.Y += padding.Top;
                cellBounds.Height -= padding.Vertical;
            }
            else
            {
                cellBounds.Height = 0;
            }

            // Rectangle is a struct, so the caller's rectangle is unchanged and the adjusted copy
            // is returned.
            return cellBounds;
        }
    }
}
