// Job 24: the list sorts its rows by a column, the column style deciding how cells compare.
using System;
using System.Linq;
using System.Windows.Forms;
using EvteTo.CustomControls;
using Xunit;
using ColumnStyle = EvteTo.CustomControls.ColumnStyle;

namespace Tests.Controls
{
    [Collection("Controls")]
    public class ListViewExTests
    {
        static ListViewEx NewList(params string[][] rows)
        {
            var list = new ListViewEx();
            list.AddColumn(new ColumnHeaderEx { Text = "Name", ColumnStyle = ColumnStyle.Text });
            list.AddColumn(new ColumnHeaderEx { Text = "Disk", ColumnStyle = ColumnStyle.StorageText });
            list.AddColumn(new ColumnHeaderEx { Text = "Uptime", ColumnStyle = ColumnStyle.TimeText });
            list.AddColumn(new ColumnHeaderEx { Text = "CPU", ColumnStyle = ColumnStyle.Numeric });
            foreach (string[] row in rows)
                list.Items.Add(new ListViewItem(row));
            // Reading Handle makes WinForms create the native list control now, so the sorts below
            // run on a created control.
            IntPtr unused = list.Handle;
            return list;
        }

        static string[] Names(ListView list)
        {
            return list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        [Fact]
        public void SortingByAColumnComparesByItsStyleAndAClickAgainReverses()
        {
            using (ListViewEx list = NewList(
                new[] { "web01", "2 GB", "5 Hours", "35" },
                new[] { "db01", "512 MB", "3 Days", "100" },
                new[] { "build", "1 TB", "90 Minutes", "5" },
                new[] { "mail", "40 GB", "2 Days", "" }))
            {
                // The first DoSort of a column sorts ascending by size: 512 MB < 2 GB < 40 GB < 1
                // TB. A second DoSort on the same column reverses it.
                list.DoSort(1);
                Assert.Equal(new[] { "db01", "web01", "mail", "build" }, Names(list));
                list.DoSort(1);
                Assert.Equal(new[] { "build", "mail", "web01", "db01" }, Names(list));
                SortOrder order = SortOrder.None;
                Assert.Equal(1, list.GetSortedColumn(ref order));
                Assert.Equal(SortOrder.Descending, order);

                // Moving to another column starts ascending again: 90 Minutes < 5 Hours < 2 Days <
                // 3 Days.
                list.DoSort(2);
                Assert.Equal(new[] { "build", "web01", "mail", "db01" }, Names(list));
                // Numbers compare as numbers; an empty cell comes first.
                list.DoSort(3);
                // 5 < 35 < 100 as numbers; compared as text they would order "100", "35", "5".
                Assert.Equal(new[] { "mail", "build", "web01", "db01" }, Names(list));
            }
        }
    }
}
