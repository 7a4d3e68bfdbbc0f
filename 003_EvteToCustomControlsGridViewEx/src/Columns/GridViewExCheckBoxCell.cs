using System.Windows.Forms;

namespace EvteTo.CustomControls.GridViewEx.Columns
{
    /// <summary>
    /// A default cell for a GridViewEx column, similar to DataGridViewCheckBoxCell,
    /// but adding support for a three-way checkbox value.
    /// </summary>
    public class GridViewExCheckBoxCell : DataGridViewCheckBoxCell
    {
        #region methods

        protected override void OnContentClick(DataGridViewCellEventArgs e)
        {
            base.OnContentClick(e);

            // The base click can leave an indeterminate value, so clicking moves it to Unchecked.
            if ((ThreeState == true) && (EditingCellFormattedValue is CheckState))
            {
                // patch the part that doesn't support three-state checkboxes
                CheckState checkState = (CheckState)EditingCellFormattedValue;
                if (checkState == CheckState.Indeterminate)
                {
                    EditingCellFormattedValue = CheckState.Unchecked;
                }
            }
            
            // Committing straight away pushes the new value to the data source without the user
            // leaving the cell.
            DataGridView.EndEdit();
        }

        protected override void OnContentDoubleClick(DataGridViewCellEventArgs e)
        {
            base.OnContentDoubleClick(e);

            if ((ThreeState == true) && (EditingCellFormattedValue is CheckState))
            {
                // patch the part that doesn't support three-state checkboxes
                CheckState checkState = (CheckState)EditingCellFormattedValue; 
                if (checkState == CheckState.Indeterminate)
                {
                    // A double-click resolves an indeterminate value to Checked, the opposite of a
                    // single click.
                    EditingCellFormattedValue = CheckState.Checked;
                }
            }

            DataGridView.EndEdit();
        }
    
        #endregion      
    }
}
