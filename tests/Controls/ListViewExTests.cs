// The list sorts its rows by a column, the column style deciding how cells compare.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using EvteTo.CustomControls;
using Xunit;
using ColumnStyle = EvteTo.CustomControls.ColumnStyle;

namespace Tests.Controls
{
    /// <summary>
    /// Runs in the serial "Controls" collection.
    /// </summary>
    [Collection("Controls")]
    public class ListViewExTests
    {
        /// <summary>
        /// Builds one column of each compare style: Text, StorageText, TimeText and Numeric.
        /// </summary>
        static ListViewEx NewList(params string[][] rows)
        {
            var list = new ListViewEx();
            list.AddColumn(new ColumnHeaderEx { Text = "Name", ColumnStyle = ColumnStyle.Text });
            list.AddColumn(new ColumnHeaderEx { Text = "Disk", ColumnStyle = ColumnStyle.StorageText });
            list.AddColumn(new ColumnHeaderEx { Text = "Uptime", ColumnStyle = ColumnStyle.TimeText });
            list.AddColumn(new ColumnHeaderEx { Text = "CPU", ColumnStyle = ColumnStyle.Numeric });
            foreach (string[] row in rows)
                list.Items.Add(new ListViewItem(row));
            // Reading Handle creates the native list before the tests sort it; the value is
            // discarded.
            IntPtr unused = list.Handle;
            return list;
        }

        /// <summary>
        /// Returns the first-column text of the rows in their current order.
        /// </summary>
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
                // Sizes compare by unit: 512 MB < 2 GB < 40 GB < 1 TB, giving db01, web01, mail,
                // build.
                list.DoSort(1);
                Assert.Equal(new[] { "db01", "web01", "mail", "build" }, Names(list));
                // Sorting the same column again reverses the order, and GetSortedColumn then
                // reports column 1 as descending.
                list.DoSort(1);
                Assert.Equal(new[] { "build", "mail", "web01", "db01" }, Names(list));
                SortOrder order = SortOrder.None;
                Assert.Equal(1, list.GetSortedColumn(ref order));
                Assert.Equal(SortOrder.Descending, order);

                // A new column starts ascending: 90 Minutes < 5 Hours < 2 Days < 3 Days.
                list.DoSort(2);
                Assert.Equal(new[] { "build", "web01", "mail", "db01" }, Names(list));
                // Numbers compare as numbers; an empty cell comes first.
                list.DoSort(3);
                // As text, "100" would come before "35". Numerically the empty mail cell comes
                // first, then 5, 35 and 100.
                Assert.Equal(new[] { "mail", "build", "web01", "db01" }, Names(list));
            }
        }

        [Fact]
        public void ACategoryRowKeepsItsPlaceWhenTheListIsSorted()
        {
            using (ListViewEx list = NewList(new[] { "web01", "2 GB", "5 Hours", "35" }, new[] { "db01", "512 MB", "3 Days", "100" }))
            {
                // The Category style in the row's ItemInfo is what is expected to keep this row
                // first whatever its text.
                list.Items.Insert(0, new ListViewItem(new[] { "Virtual machines", "", "", "" }) { Tag = new ItemInfo(ItemStyle.Category) });
                list.DoSort(0);
                Assert.Equal(new[] { "Virtual machines", "db01", "web01" }, Names(list));
            }
        }

        [Fact]
        public void ASelectedRowWithoutCellObjectsInTheTreeColumnPaints()
        {
            // Has no assertion: it passes if painting a selected row in a collapsible column, with
            // no cell object set, throws nothing.
            using (var list = new ListViewEx { Size = new Size(200, 100) })
            using (var picture = new Bitmap(200, 100))
            {
                list.AddColumn(new ColumnHeaderEx { Text = "Name", Width = 100, ColumnStyle = ColumnStyle.Text, CanCollapseExpand = true });
                list.Items.Add(new ListViewItem("web01") { Tag = new ItemInfo() });
                IntPtr unused = list.Handle;
                list.Items[0].Selected = true;
                list.DrawToBitmap(picture, new Rectangle(0, 0, 200, 100));
            }
        }

        [Fact]
        public void ACellWhoseTextListWasClearedPaints()
        {
            using (var list = new ListViewEx { Size = new Size(200, 100) })
            using (var picture = new Bitmap(200, 100))
            {
                // A NumericText cell gets a NumericObject holding "35". Its text list is cleared
                // after the handle exists, and the paint must still complete.
                list.AddColumn(new ColumnHeaderEx { Text = "CPU", Width = 100, ColumnStyle = ColumnStyle.NumericText });
                ListViewItem item = list.Items.Add(new ListViewItem("35") { Tag = new ItemInfo() });
                var cpu = new NumericObject();
                cpu.Add("35");
                list.SetObject(item.SubItems[0], cpu);
                IntPtr unused = list.Handle;
                cpu.ClearTextList();
                list.DrawToBitmap(picture, new Rectangle(0, 0, 200, 100));
            }
        }
    }
}
