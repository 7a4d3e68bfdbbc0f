/*
 * Exercises VpxClientCommon's export writers by adding fields one at a time to a CsvFile,
 * TextFile, XmlFile or ExcelFile and comparing the text its SaveFile writes. The writers split the
 * flat stream of fields into rows by the column count passed to their constructor, and XML also
 * takes its element names from the header row. Each test gets a temporary folder that the
 * constructor makes and Dispose deletes with its files. Tags removes the whitespace between
 * adjacent tags, so XML and HTML output can be matched regardless of indentation.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using VpxClientCommon;
using Xunit;

namespace Tests.VpxClientCommonLocal
{
    public class ExportTests : IDisposable
    {
        readonly string dir = Path.Combine(Path.GetTempPath(), "vcc-export-" + Guid.NewGuid().ToString("N"));

        public ExportTests() { Directory.CreateDirectory(dir); }
        public void Dispose() { Directory.Delete(dir, true); }

        /// <summary>
        /// A header row and two data rows of three columns: "front, public" checks quoting of a
        /// comma, and "CPU %" checks how a header becomes an element name.
        /// </summary>
        static readonly string[] Rows = { "Name", "CPU %", "Notes", "web01", "12", "front, public", "db01", "57", "primary" };

        static string Fill(FormatedFile file, string path)
        {
            foreach (string field in Rows) file.Add(field);
            // SaveFile returns 1 when the file was written; the XML tests show it returns 0 while
            // the header row is incomplete.
            Assert.Equal(1, file.SaveFile());
            return File.ReadAllText(path);
        }

        /// <summary>
        /// Only whitespace between a closing &gt; and the next &lt; is removed, so text inside
        /// elements is kept.
        /// </summary>
        static string Tags(string xml) { return Regex.Replace(xml, @">\s+<", "><"); }

        static ListDictionary XmlParams()
        {
            ListDictionary p = new ListDictionary();
            p["rootName"] = "vms";
            // tagName names the element written for each data row, such as <vm>.
            p["tagName"] = "vm";
            return p;
        }

        // One table, four formats
        [Fact]
        public void Table_ExportsToCsvTextXmlAndHtmlSpreadsheet()
        {
            string csv = Path.Combine(dir, "t.csv"), txt = Path.Combine(dir, "t.txt"),
                   xml = Path.Combine(dir, "t.xml"), xls = Path.Combine(dir, "t.xls");
            // CSV rows end in \r\n, and the field holding a comma is wrapped in quotes.
            Assert.Contains("web01,12,\"front, public\"\r\n", Fill(new CsvFile(csv, 3), csv));
            // With no width given, text columns are padded to 20 characters: "db01" is followed by
            // 16 spaces and "57" by 18.
            Assert.Contains("db01                57                  primary", Fill(new TextFile(txt, 3), txt));
            // "Name" becomes name and "CPU %" becomes cpu-percent as element names.
            Assert.Contains("<vm><name>db01</name><cpu-percent>57</cpu-percent><notes>primary</notes></vm>", Tags(Fill(new XmlFile(xml, 3, XmlParams()), xml)));
            // The .xls file is HTML: the banner gives an h3 title, and the cell text is kept as
            // is.
            string html = Fill(new ExcelFile(xls, 3, false, new HtmlBanner("VMs")), xls);
            Assert.Contains("<h3>VMs</h3>", html);
            Assert.Contains(">front, public</td>", html);
        }

        [Fact]
        public void Csv_QuotesFieldsWithCommas_AndReplacesCarriageReturns()
        {
            string path = Path.Combine(dir, "q.csv");
            CsvFile csv = new CsvFile(path, 2);
            csv.Add("a,b");
            csv.Add("line1\rline2");
            // The width passed with "plain" has no effect on CSV; the field starts the second row
            // because the first row is already full.
            csv.Add("plain", 30);
            csv.Add("x");
            csv.SaveFile();
            // The file is read as UTF-16; "\r" inside a field becomes a space, and an extra
            // newline follows the last row.
            Assert.Equal("\"a,b\",line1 line2\r\nplain,x\r\n" + Environment.NewLine, File.ReadAllText(path, Encoding.Unicode));
        }

        [Fact]
        public void Csv_ReplacesLineFeeds_SoAFieldKeepsItsRow()
        {
            string path = Path.Combine(dir, "n.csv");
            CsvFile csv = new CsvFile(path, 2);
            csv.Add("web01");
            csv.Add("line1\nline2");
            csv.SaveFile();
            // "\n" inside a field also becomes a space, so the row stays on one line.
            Assert.Equal("web01,line1 line2\r\n" + Environment.NewLine, File.ReadAllText(path, Encoding.Unicode));
        }

        [Fact]
        public void Csv_DoublesQuotesInAQuotedField()
        {
            string path = Path.Combine(dir, "d.csv");
            CsvFile csv = new CsvFile(path, 2);
            csv.Add("say \"hi\", then go");
            csv.Add("x");
            csv.SaveFile();
            // The field holds a comma, so it is quoted and its own quotes are doubled.
            Assert.Equal("\"say \"\"hi\"\", then go\",x\r\n" + Environment.NewLine, File.ReadAllText(path, Encoding.Unicode));
        }

        [Fact]
        public void Text_PadsToTheConstructorWidth_AndBreaksAfterTheLastColumn()
        {
            string path = Path.Combine(dir, "p.txt");
            TextFile text = new TextFile(path, 2, 6);
            text.Add("ab");
            text.Add("cd");
            text.Add("e", 3);
            text.Add("f");
            text.SaveFile();
            string nl = Environment.NewLine;
            // Trace: with a width of 6 the first row is "ab    cd    "; "e" is given width 3 so it
            // becomes "e  ", "f" takes the default and becomes "f     ", and every row, including
            // the last, ends in a newline, followed by one more.
            Assert.Equal("ab    cd    " + nl + "e  f     " + nl + nl, File.ReadAllText(path));
        }

        [Fact]
        public void Xml_HeaderRowNamesTheElements_AndSavingNeedsTheWholeHeaderRow()
        {
            string path = Path.Combine(dir, "h.xml");
            XmlFile xml = new XmlFile(path, 2, XmlParams());
            xml.Add("Read/Write");
            // With two columns, saving fails with 0 until both header fields have been added.
            Assert.Equal(0, xml.SaveFile());
            xml.Add("CPU %");
            Assert.Equal(1, xml.SaveFile());
            xml.Add("r");
            xml.Add("3");
            xml.SaveFile();
            string text = File.ReadAllText(path);
            // "Read/Write" becomes read_write, so the slash is replaced in the element name.
            Assert.Contains("<vm><read_write>r</read_write><cpu-percent>3</cpu-percent></vm>", Tags(text));
        }

        [Fact]
        public void Xml_AFieldUnderABadHeaderIsDropped_AndTheNextKeepsItsColumn()
        {
            string path = Path.Combine(dir, "b.xml");
            XmlFile xml = new XmlFile(path, 2, XmlParams());
            xml.Add("Size (GB)");
            xml.Add("Name");
            xml.Add("40");
            xml.Add("web01");
            xml.Add("2");
            xml.Add("db01");
            xml.SaveFile();
            // "Size (GB)" yields no element, so the 40 and the 2 are dropped, while the Name
            // fields stay in the second column.
            Assert.Contains("<vm><name>web01</name></vm><vm><name>db01</name></vm>", Tags(File.ReadAllText(path)));
        }

        [Fact]
        public void Excel_DateCellsCarryTheDateFormat()
        {
            string path = Path.Combine(dir, "d.xls");
            ExcelFile file = new ExcelFile(path, 1, false);
            file.Add("When");
            file.Add("1/2/2023 10:00");
            file.SaveFile();
            string html = File.ReadAllText(path);
            // Date text in the first data row gets the oddCellDate class, and the file defines an
            // mso-number-format style for dates.
            Assert.Contains("<td class='oddCellDate'>1/2/2023 10:00</td>", html);
            Assert.Contains("mso-number-format", html);
        }
    }
}
