// The grid turns bound values into what its check box, progress, traffic-light and meter
// columns draw (needs a display, e.g. Xvfb).
using System.ComponentModel;
using System.Windows.Forms;
using EvteTo.CustomControls.GridViewEx;
using EvteTo.CustomControls.GridViewEx.Columns;
using Xunit;

namespace Tests.Controls
{
    /// <summary>
    /// Runs in the same serial "Controls" collection as the other control tests.
    /// </summary>
    [Collection("Controls")]
    public class GridViewExTests
    {
        /// <summary>
        /// Its property names are the DataPropertyName values of the four columns.
        /// </summary>
        public class Row
        {
            public bool Selected { get; set; }
            public GridViewExProgressData Task { get; set; }
            public string Status { get; set; }
            public int Cpu { get; set; }
        }

        [Fact]
        public void CellsShowTheBoundValuesOfEachColumnKind()
        {
            // Three rows cover each case: in progress at 42, failed with a message, and succeeded;
            // a green status, a red one and a null one; CPU values of 35, 180 and 0.
            var rows = new BindingList<Row>
            {
                new Row { Selected = true, Task = new GridViewExProgressData(GridViewExProgressDataState.InProgress, 42, null), Status = "green", Cpu = 35 },
                new Row { Task = new GridViewExProgressData(GridViewExProgressDataState.Failed, 0, "Disk full"), Status = "red", Cpu = 180 },
                new Row { Task = new GridViewExProgressData(GridViewExProgressDataState.Succeeded, 100, null), Status = null, Cpu = 0 },
            };
            using (var form = new Form())
            {
                // Turning off generated columns keeps exactly these four. Turning off the add row
                // makes Rows hold just the three bound rows.
                var grid = new GridViewEx { AutoGenerateColumns = false, AllowUserToAddRows = false };
                grid.Columns.Add(new DataGridViewCheckBoxColumn { DataPropertyName = "Selected", CellTemplate = new GridViewExCheckBoxCell() });
                grid.Columns.Add(new GridViewExProgressColumn { DataPropertyName = "Task" });
                grid.Columns.Add(new GridViewExTrafficLightColumn { DataPropertyName = "Status" });
                grid.Columns.Add(new GridViewExMeterColumn { DataPropertyName = "Cpu" });
                form.Controls.Add(grid);
                grid.DataSource = rows;
                // The asserts run after Show, once the grid's form exists and its bound rows are
                // in place.
                form.Show();

                Assert.Equal(true, grid.Rows[0].Cells[0].Value);
                // The progress cell formats to meter data: 42 gives 0.42, compared to 3 decimals.
                var inProgress = (GridViewExMeterData)grid.Rows[0].Cells[1].FormattedValue;
                Assert.True(inProgress.HasRange);
                Assert.Equal(0.42, inProgress.Fraction, 3);
                var failed = (GridViewExMeterData)grid.Rows[1].Cells[1].FormattedValue;
                // A failed task has no range and shows its error text instead.
                Assert.False(failed.HasRange);
                Assert.Equal("Disk full", failed.Text);
                Assert.Equal("Succeed", ((GridViewExMeterData)grid.Rows[2].Cells[1].FormattedValue).Text);

                // A status gives the traffic-light cell a value, and a null status gives null; the
                // column is expected to be read-only.
                Assert.NotNull(grid.Rows[0].Cells[2].FormattedValue);
                Assert.Null(grid.Rows[2].Cells[2].FormattedValue);
                Assert.True(grid.Columns[2].ReadOnly);

                // The meter keeps the raw value, 35, beside its fraction.
                Assert.Equal(35, ((GridViewExMeterData)grid.Rows[0].Cells[3].FormattedValue).Value);
                // A value beyond the range fills the whole meter.
                Assert.Equal(1.0, ((GridViewExMeterData)grid.Rows[1].Cells[3].FormattedValue).Fraction);
            }
        }
    }
}
