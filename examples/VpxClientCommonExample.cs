// VpxClientCommon: export a small table to CSV, text, XML and the HTML spreadsheet form, then show
// what the locale helpers answer.
using System;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using System.Threading;

using VpxClientCommon;
using VpxClientCommon.Localization;

namespace Examples
{
    /// <summary>
    /// Writes one fixed table through four FormatedFile writers and prints each result. Then it
    /// calls the I18N locale helpers and puts the thread cultures back afterwards.
    /// </summary>
    public static class VpxClientCommonExample
    {
        /// <summary>
        /// Row 0 is the header, and every row has as many fields as it does. Export adds the fields
        /// one after another with no row marker, so each writer splits them back into rows by the
        /// column count alone.
        /// </summary>
        static readonly string[][] Table =
        {
            new[] { "Name", "State", "CPU %", "Notes" },
            new[] { "web01", "poweredOn", "12", "front end, public" },
            new[] { "db01", "poweredOn", "57", "primary" },
            new[] { "build", "poweredOff", "0", "nightly builds" },
        };

        public static int Run(string[] args)
        {
            string folder = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "vpxclient-export");
            Directory.CreateDirectory(folder);
            // Four here, so the 16 Add calls in Export come back out as 4 rows of 4.
            int cols = Table[0].Length;

            Console.WriteLine("== export of {0} rows x {1} columns to {2}", Table.Length, cols, folder);
            Export(new CsvFile(Path.Combine(folder, "vms.csv"), cols), "vms.csv", folder);
            Export(new TextFile(Path.Combine(folder, "vms.txt"), cols, 12), "vms.txt", folder);
            // The XmlFile takes its extra settings as a ListDictionary under these two keys.
            ListDictionary xmlParams = new ListDictionary();
            xmlParams["rootName"] = "virtualMachines";
            xmlParams["tagName"] = "vm";
            Export(new XmlFile(Path.Combine(folder, "vms.xml"), cols, xmlParams), "vms.xml", folder);
            Export(new ExcelFile(Path.Combine(folder, "vms.xls"), cols, false,
                                 new HtmlBanner("Virtual machines", "4 columns")), "vms.xls", folder);

            Console.WriteLine("== locale");
            ShowLocale(folder);
            return 0;
        }

        /// <summary>
        /// The path is rebuilt from folder and name, so name must match the file name given to the
        /// writer's constructor, or FileInfo and ReadAllText open the wrong file.
        /// </summary>
        static void Export(FormatedFile file, string name, string folder)
        {
            foreach (string[] row in Table)
                foreach (string field in row)
                    file.Add(field);
            int saved = file.SaveFile();
            string path = Path.Combine(folder, name);
            Console.WriteLine("-- {0}: SaveFile={1}, {2} bytes", name, saved, new FileInfo(path).Length);
            // text and CSV are written as UTF-16, XML as UTF-8; File.ReadAllText reads the mark
            string text = File.ReadAllText(path).TrimEnd();
            // This is -1 for the CSV, text and XML output, which print in full. Only the HTML
            // spreadsheet form is cut down.
            int table = text.IndexOf("<table");
            // of the HTML page, the table (the style block and banner come before it)
            Console.WriteLine(table < 0 ? text : text.Substring(table, text.IndexOf("</table>") + 8 - table));
        }

        /// <summary>
        /// Both thread cultures are saved before any I18N call and restored in the finally block.
        /// Whatever the calls leave on the thread does not outlast this method, even when one of
        /// them throws.
        /// </summary>
        static void ShowLocale(string folder)
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            CultureInfo uiCulture = Thread.CurrentThread.CurrentUICulture;
            try
            {
                I18N.SetClientLocale("de_DE");
                Console.WriteLine("SetClientLocale(\"de_DE\") -> client culture {0}, server locale {1}",
                                  I18N.GetLocale().Name, I18N.GetServerLocale());
                Console.WriteLine("GetDayName(Monday) -> {0}", I18N.GetDayName(DayOfWeek.Monday));
                Console.WriteLine("IsEnglishText(\"Datastore\") -> {0}, IsEnglishText(\"Größe\") -> {1}",
                                  I18N.IsEnglishText("Datastore"), I18N.IsEnglishText("Größe"));

                // localized help: de/help.htm exists, fr/ does not
                Directory.CreateDirectory(Path.Combine(folder, "de"));
                File.WriteAllText(Path.Combine(Path.Combine(folder, "de"), "help.htm"), "<html>Hilfe</html>");
                Console.WriteLine("FindLocalizedFilePath(\"help.htm\") -> {0}", I18N.FindLocalizedFilePath("help.htm", folder));
                Console.WriteLine("FindLocalizedDir(\"help.htm\") -> {0}", I18N.FindLocalizedDir("help.htm", folder));
                // No none.htm is created anywhere, so this prints the answer for a file that
                // exists in no locale folder.
                Console.WriteLine("FindLocalizedFilePath(\"none.htm\") -> {0}", I18N.FindLocalizedFilePath("none.htm", folder));
                // This call has its own try, so a failure skips only this line and the cultures
                // are still restored by the outer finally.
                try
                {
                    Console.WriteLine("GetTimeZones() -> {0} zones", I18N.GetTimeZones().Count);
                }
                catch (Exception e)
                {
                    // the zones come from the Windows registry (HKLM ... Time Zones)
                    Console.WriteLine("GetTimeZones() -> not available here: {0}", e.GetType().Name);
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
                Thread.CurrentThread.CurrentUICulture = uiCulture;
            }
        }
    }
}
