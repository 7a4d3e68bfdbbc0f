// The custom controls on one form: a dialog whose answer is remembered, the owner-drawn list,
// the input and display controls and the grid with its column kinds; the form is saved as a
// picture to the path given on the command line (default controls.png).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using EvteTo.CustomControls;
using EvteTo.CustomControls.GridViewEx;
using EvteTo.CustomControls.GridViewEx.Columns;
using Microsoft.Win32;
using ColumnStyle = EvteTo.CustomControls.ColumnStyle;

namespace Examples
{
    public static class ControlsExample
    {
        /// <summary>
        /// The value named AnswerKey is deleted under this current-user key before either question
        /// is asked, so the first question starts without an answer left over from a previous run;
        /// the exit code at the end expects exactly one dialog.
        /// </summary>
        const string SavedResponsesKey = "Software\\EvteTo\\Virtual Infrastructure Client\\Preferences\\UI\\SavedDialogResponses";
        /// <summary>
        /// Both ShowYesNoQs calls pass this same name, which links the second question to the
        /// answer given to the first.
        /// </summary>
        const string AnswerKey = "ControlsExample.DeleteVm";

        /// <summary>
        /// Rows of the grid, bound through a BindingList; the grid reads these properties by the
        /// DataPropertyName strings of its columns, so renaming a property means changing the
        /// matching column too.
        /// </summary>
        public class VmRow
        {
            public bool Selected { get; set; }
            public string Name { get; set; }
            public GridViewExProgressData Task { get; set; }
            public string Status { get; set; }
            public int Cpu { get; set; }
        }

        /// <summary>
        /// The dialog check runs to completion before the main form is built; the exit code is 0
        /// only if both questions returned Yes and the timer found exactly one dialog, and painting
        /// is not part of that result.
        /// </summary>
        public static int Run(string[] args)
        {
            string picture = args.Length > 0 ? args[0] : "controls.png";
            Application.EnableVisualStyles();
            // With CatchException, an exception on the UI thread goes to ThreadException, where it
            // is printed instead of ending the program, so the picture is still saved and the exit
            // code still returned.
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            Application.ThreadException += (s, e) => Console.Error.WriteLine("paint: " + e.Exception.GetType().Name + ": " + e.Exception.Message);

            // 23: the first question shows the dialog; it is answered Yes with "do not ask again"
            // ticked, so the second question returns Yes without a dialog.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(SavedResponsesKey))
                key.DeleteValue(AnswerKey, false);
            // Raised once for each tick that finds an open DialogBox; the expected total is 1.
            int dialogsShown = 0;
            // A Windows Forms timer ticks on the UI thread, so it keeps running while the modal
            // dialog pumps messages, and that is how it reaches the dialog from outside.
            Timer answer = new Timer { Interval = 200 };
            answer.Tick += (s, e) =>
            {
                // Only the first DialogBox found is handled on each tick; the break ends the scan
                // after it.
                foreach (Form f in Application.OpenForms)
                {
                    if (!(f is DialogBox)) continue;
                    dialogsShown++;
                    // Every check box is ticked before Yes is clicked, because the click closes
                    // the dialog and the answer must be remembered along with it.
                    foreach (Control c in f.Controls)
                        if (c is CheckBox) ((CheckBox)c).Checked = true;
                    foreach (Control c in f.Controls)
                        if (c is Button && ((Button)c).DialogResult == DialogResult.Yes) ((Button)c).PerformClick();
                    break;
                }
            };
            answer.Start();
            DialogResult first = DialogBox.ShowYesNoQs("Delete {0}?", new[] { "vm1" }, "Confirm", null, true, AnswerKey);
            DialogResult second = DialogBox.ShowYesNoQs("Delete {0}?", new[] { "vm2" }, "Confirm", null, true, AnswerKey);
            // Stopped here so that the timer cannot act on any form opened later.
            answer.Stop();
            Console.WriteLine("dialog: first={0} second={1} dialogs shown={2}", first, second, dialogsShown);

            Form form = new Form { Text = "Custom controls", ClientSize = new Size(900, 620), StartPosition = FormStartPosition.Manual, Location = new Point(0, 0) };

            // 24: the list, sorted by its size column.
            ListViewEx list = new ListViewEx { Dock = DockStyle.Fill };
            // Column indexes count from 0 in the order added, so DoSort(1) in Shown sorts on Disk.
            list.AddColumn(new ColumnHeaderEx { Text = "Name", Width = 120, ColumnStyle = ColumnStyle.Text });
            list.AddColumn(new ColumnHeaderEx { Text = "Disk", Width = 90, ColumnStyle = ColumnStyle.StorageText });
            list.AddColumn(new ColumnHeaderEx { Text = "Uptime", Width = 90, ColumnStyle = ColumnStyle.TimeText });
            list.AddColumn(new ColumnHeaderEx { Text = "CPU %", Width = 70, ColumnStyle = ColumnStyle.Numeric });
            string[][] rows =
            {
                new[] { "web01", "2 GB", "5 Hours", "35" },
                new[] { "db01", "512 MB", "3 Days", "80" },
                new[] { "build", "1 TB", "90 Minutes", "5" },
                new[] { "mail", "40 GB", "2 Days", "12" },
            };
            foreach (string[] row in rows)
                list.Items.Add(new ListViewItem(row) { Tag = new ItemInfo() });

            // Each menu item is added to the menu before PostInit is called on it; both items
            // follow this order.
            ContextMenuEx menu = new ContextMenuEx();
            MenuItemEx refresh = new MenuItemEx("&Refresh", (s, e) => list.DoRefresh());
            menu.MenuItems.Add(refresh);
            refresh.PostInit();
            MenuItemEx remove = new MenuItemEx("&Delete", (s, e) => list.DoDelete()) { ShortcutText = "Del" };
            menu.MenuItems.Add(remove);
            remove.PostInit();
            list.ContextMenu = menu;

            // 25: input and display controls on a panel beside the list.
            PanelEx panel = new PanelEx { Dock = DockStyle.Right, Width = 380, BorderStyleEx = Border3DStyle.Sunken };
            panel.Controls.Add(new Label { Text = "vCPUs (1-64):", Location = new Point(10, 14), AutoSize = true });
            // Value 8 is inside Min 1 and Max 64; the later test sets 100, which is above Max, so
            // the printed text should be the Default, 1.
            NumericTextBox cpus = new NumericTextBox { Min = 1, Max = 64, Default = 1, Location = new Point(130, 10), Width = 60 };
            cpus.Value = 8;
            cpus.OnInputCompleted = (s, r) => Console.WriteLine("vCPUs input: " + r);
            panel.Controls.Add(cpus);

            panel.Controls.Add(new Label { Text = "IP address:", Location = new Point(10, 44), AutoSize = true });
            string[] octets = { "192", "168", "1", "10" };
            IPAddressEditControl previous = null;
            // Each octet box is linked both ways to the one before it, so the first has no Prev
            // and the last has no Next; the boxes sit at x 130, 170, 210 and 250.
            for (int i = 0; i < octets.Length; i++)
            {
                IPAddressEditControl octet = new IPAddressEditControl(30, 20) { Location = new Point(130 + i * 40, 42), BorderStyle = BorderStyle.FixedSingle };
                octet.Text = octets[i];
                if (previous != null) { previous.Next = octet; octet.Prev = previous; }
                panel.Controls.Add(octet);
                previous = octet;
            }

            panel.Controls.Add(new Label { Text = "Memory use:", Location = new Point(10, 76), AutoSize = true });
            // The meter shows 70 of a Maximum of 100.
            panel.Controls.Add(new MeterControl { Maximum = 100, Value = 70, Location = new Point(130, 74), Size = new Size(200, 18) });

            LabelEx path = new LabelEx { Text = "[datastore1] web01/web01-flat.vmdk (thin provisioned)", Location = new Point(10, 106), Size = new Size(200, 18), AntiAliasedText = true };
            panel.Controls.Add(path);
            // The label is 200 pixels wide, so the tooltip carries the full path text, wrapped at
            // 40 characters per line.
            ToolTipEx tip = new ToolTipEx { MaxCharPerLine = 40 };
            tip.SetToolTip(path, path.Text);

            // LinkLabelEx copies its painted image with gdi32 (CreateCompatibleDC, BitBlt), which
            // Mono does not have: it is shown only on Windows.
            LinkLabelEx link = new LinkLabelEx { Text = "Open the console", Location = new Point(10, 132), AutoSize = true, AntiAliasedText = true };
            link.LinkClicked += (s, e) => Console.WriteLine("link clicked");
            link.Visible = Environment.OSVersion.Platform == PlatformID.Win32NT;
            panel.Controls.Add(link);

            SplitterEx splitter = new SplitterEx { Width = 5, LinearGradient = true };

            // 26: the grid with a check box, a progress, a traffic light and a meter column.
            BindingList<VmRow> vms = new BindingList<VmRow>
            {
                new VmRow { Selected = true, Name = "web01", Task = new GridViewExProgressData(GridViewExProgressDataState.InProgress, 42, null), Status = "green", Cpu = 35 },
                new VmRow { Selected = false, Name = "db01", Task = new GridViewExProgressData(GridViewExProgressDataState.Succeeded, 100, null), Status = "yellow", Cpu = 80 },
                new VmRow { Selected = false, Name = "build", Task = new GridViewExProgressData(GridViewExProgressDataState.Failed, 0, "Disk full"), Status = "red", Cpu = 5 },
                new VmRow { Selected = true, Name = "mail", Task = new GridViewExProgressData(GridViewExProgressDataState.InProgressUnknownPercentage, 0, null), Status = "gray", Cpu = 12 },
            };
            // AutoGenerateColumns is off, so only the five columns added below appear, and in that
            // order; the Cells[1] to Cells[4] indexes used when the picture is taken depend on
            // this.
            GridViewEx grid = new GridViewEx { Dock = DockStyle.Bottom, Height = 200, AutoGenerateColumns = false, RowHeadersVisible = false, AllowUserToAddRows = false };
            grid.Columns.Add(new DataGridViewCheckBoxColumn { DataPropertyName = "Selected", HeaderText = "", Width = 30, ThreeState = false, CellTemplate = new GridViewExCheckBoxCell() });
            grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "Name", HeaderText = "Name", Width = 120 });
            grid.Columns.Add(new GridViewExProgressColumn { DataPropertyName = "Task", HeaderText = "Task", Width = 180 });
            grid.Columns.Add(new GridViewExTrafficLightColumn { DataPropertyName = "Status", HeaderText = "Status", Width = 60 });
            grid.Columns.Add(new GridViewExMeterColumn { DataPropertyName = "Cpu", HeaderText = "CPU", Width = 100, MeterStringFormat = "{0}%" });
            grid.DataSource = vms;

            // Docked controls lay out from the back of the z-order to the front. Bringing the Fill
            // list to the front last lets it take whatever space remains after the grid, panel and
            // splitter.
            form.Controls.Add(list);
            form.Controls.Add(splitter);
            form.Controls.Add(panel);
            form.Controls.Add(grid);
            splitter.Init(form, form, 0x40 /* dock right */ | 0x8 /* vertical */);
            splitter.BringToFront();
            list.BringToFront();

            // The timer stops on its first tick, so it fires only once, 1.5 seconds after the form
            // is shown, which gives the controls time to paint.
            Timer snap = new Timer { Interval = 1500 };
            snap.Tick += (s, e) =>
            {
                snap.Stop();
                foreach (DataGridViewRow row in grid.Rows)
                    Console.WriteLine("grid: {0} task={1} status={2} cpu={3}", row.Cells[1].FormattedValue,
                        Describe(row.Cells[2].FormattedValue), row.Cells[3].FormattedValue != null, Describe(row.Cells[4].FormattedValue));
                // The picture is taken from the screen, so it shows what each control painted.
                using (Bitmap bitmap = new Bitmap(form.Width, form.Height))
                using (Graphics g = Graphics.FromImage(bitmap))
                {
                    // Anything on screen over the form's area at this moment is captured too,
                    // including other windows covering it.
                    g.CopyFromScreen(form.Location, Point.Empty, form.Size);
                    bitmap.Save(picture, ImageFormat.Png);
                }
                Console.WriteLine("picture: " + picture);
                // Out of range input is replaced by the default value.
                cpus.Text = "100";
                cpus.DoValidation();
                Console.WriteLine("vCPUs after 100: " + cpus.Text);
                form.Close();
            };
            form.Shown += (s, e) =>
            {
                // Sorting is done in Shown, once the list exists on screen, and the printed order
                // shows the sort result before the picture is taken.
                list.DoSort(1);
                Console.WriteLine("list sorted by disk: " + string.Join(", ", Array.ConvertAll(ItemsOf(list), i => i.Text)));
                snap.Start();
            };
            Application.Run(form);
            return (first == DialogResult.Yes && second == DialogResult.Yes && dialogsShown == 1) ? 0 : 1;
        }

        /// <summary>
        /// Copies the items into an array so that Array.ConvertAll can map them to their text.
        /// </summary>
        static ListViewItem[] ItemsOf(ListView list)
        {
            ListViewItem[] items = new ListViewItem[list.Items.Count];
            list.Items.CopyTo(items, 0);
            return items;
        }

        /// <summary>
        /// Returns "none" when the formatted value is not GridViewExMeterData. Otherwise it returns
        /// value/maximum when the data has a range, or the quoted Text as an image description when
        /// it does not.
        /// </summary>
        static string Describe(object formatted)
        {
            GridViewExMeterData data = formatted as GridViewExMeterData;
            if (data == null) return "none";
            return data.HasRange ? data.Value + "/" + data.Maximum : "image '" + data.Text + "'";
        }
    }
}
