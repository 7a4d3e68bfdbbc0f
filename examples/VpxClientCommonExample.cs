// VpxClientCommon: export a small table to CSV, text, XML and the HTML spreadsheet form, then show
// what the navigation and locale helpers answer.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using System.Threading;

using VpxClientCommon;
using VpxClientCommon.Localization;
using WellemexSupport.Inventory;

namespace Examples
{
    public static class VpxClientCommonExample
    {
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
            int cols = Table[0].Length;

            Console.WriteLine("== export of {0} rows x {1} columns to {2}", Table.Length, cols, folder);
            Export(new CsvFile(Path.Combine(folder, "vms.csv"), cols), "vms.csv", folder);
            Export(new TextFile(Path.Combine(folder, "vms.txt"), cols, 12), "vms.txt", folder);
            ListDictionary xmlParams = new ListDictionary();
            xmlParams["rootName"] = "virtualMachines";
            xmlParams["tagName"] = "vm";
            Export(new XmlFile(Path.Combine(folder, "vms.xml"), cols, xmlParams), "vms.xml", folder);
            Export(new ExcelFile(Path.Combine(folder, "vms.xls"), cols, false,
                                 new HtmlBanner("Virtual machines", "4 columns")), "vms.xls", folder);

            Console.WriteLine("== navigation: what replaces an expanded datacenter in the tree");
            ShowNavigation();

            Console.WriteLine("== locale");
            ShowLocale(folder);
            return 0;
        }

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
            int table = text.IndexOf("<table");
            // of the HTML page, the table (the style block and banner come before it)
            Console.WriteLine(table < 0 ? text : text.Substring(table, text.IndexOf("</table>") + 8 - table));
        }

        static void ShowNavigation()
        {
            Wellemex.Datacenter dc = New<Wellemex.Datacenter>("Datacenter:datacenter-2");
            Wellemex.Folder vmFolder = New<Wellemex.Folder>("Folder:group-v3");
            Wellemex.Folder hostFolder = New<Wellemex.Folder>("Folder:group-h4");
            InventoryTopology topology = new InventoryTopology();
            topology.Add(dc, vmFolder, typeof(Wellemex.VirtualMachine));
            topology.Add(dc, hostFolder, typeof(Wellemex.ComputeResource));

            foreach (NavView.TreeFilters filter in new[] {
                         NavView.TreeFilters.VirtualMachineFolders,
                         NavView.TreeFilters.ComputeResourceFolders,
                         NavView.TreeFilters.VirtualMachineFolders | NavView.TreeFilters.ComputeResourceFolders })
            {
                List<Wellemex.ManagedEntity> shown = NavViewUtils.EntitiesToExpandWhenExpanding(dc, topology, filter);
                Console.WriteLine("{0} expanded with [{1}] -> {2}", dc, filter, string.Join(", ", shown));
            }
            List<Wellemex.ManagedEntity> same = NavViewUtils.EntitiesToExpandWhenExpanding(vmFolder, topology, NavView.TreeFilters.None);
            Console.WriteLine("{0} expanded -> {1}", vmFolder, string.Join(", ", same));
        }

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
                Console.WriteLine("FindLocalizedFilePath(\"none.htm\") -> {0}", I18N.FindLocalizedFilePath("none.htm", folder));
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

        /// <summary>
        /// An inventory object as the SOAP layer makes it from a managed object reference.
        /// </summary>
        static T New<T>(string suid) where T : VirtualInfrastructure.ManagedObject
        {
            T mo = (T)Activator.CreateInstance(typeof(T), true);
            typeof(VirtualInfrastructure.ManagedObject).GetField("mSuid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(mo, suid);
            return mo;
        }

        /// <summary>
        /// A fixed inventory tree in place of the one the server fills: parents, children and the
        /// type of child each folder holds.
        /// </summary>
        class InventoryTopology : Topology
        {
            readonly Dictionary<Wellemex.ManagedEntity, List<Wellemex.ManagedEntity>> children = new Dictionary<Wellemex.ManagedEntity, List<Wellemex.ManagedEntity>>();
            readonly Dictionary<Wellemex.ManagedEntity, Wellemex.ManagedEntity> parents = new Dictionary<Wellemex.ManagedEntity, Wellemex.ManagedEntity>();
            readonly Dictionary<Wellemex.Folder, Type> childTypes = new Dictionary<Wellemex.Folder, Type>();

            public void Add(Wellemex.ManagedEntity parent, Wellemex.Folder folder, Type childType)
            {
                List<Wellemex.ManagedEntity> list;
                if (!children.TryGetValue(parent, out list))
                    children[parent] = list = new List<Wellemex.ManagedEntity>();
                list.Add(folder);
                parents[folder] = parent;
                childTypes[folder] = childType;
            }

            public WellemexSupport.Service Service { get { return null; } }
            public Wellemex.ManagedEntity Root { get; set; }
            public bool Exists(Wellemex.ManagedEntity entity) { return parents.ContainsKey(entity) || children.ContainsKey(entity); }
            public string NameOf(Wellemex.ManagedEntity entity) { return entity.ToString(); }
            public Wellemex.ManagedEntity ParentOf(Wellemex.ManagedEntity entity) { Wellemex.ManagedEntity p; parents.TryGetValue(entity, out p); return p; }
            public Wellemex.ResourcePool ResourcePoolOf(Wellemex.VirtualMachine vm) { return null; }
            public Type ChildTypeOf(Wellemex.Folder folder) { Type t; childTypes.TryGetValue(folder, out t); return t; }
            public IList<Wellemex.ManagedEntity> ChildrenOf(Wellemex.ManagedEntity entity)
            {
                List<Wellemex.ManagedEntity> list;
                return children.TryGetValue(entity, out list) ? list : new List<Wellemex.ManagedEntity>();
            }
            public event TopologyChangeListener ChangeListeners { add { } remove { } }
        }
    }
}
