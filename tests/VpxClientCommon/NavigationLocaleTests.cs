/*
 * Tests two separate pieces of the client library: which folders appear when a datacenter is
 * expanded in the navigation tree, and how the locale helpers convert locale names and find
 * localized files. The tree test builds a fixed topology in memory and passes it to NavViewUtils,
 * so no server is involved. The locale test changes the current thread's cultures and writes files
 * to a temporary folder. It restores the cultures and deletes the folder in a finally block, so
 * other tests on the same thread are not affected.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using VpxClientCommon;
using VpxClientCommon.Localization;
using WellemexSupport.Inventory;
using Xunit;

namespace Tests.VpxClientCommonLocal
{
    public class NavigationLocaleTests
    {
        // an inventory object as the SOAP layer makes it from a managed object reference
        static T New<T>(string suid) where T : VirtualInfrastructure.ManagedObject
        {
            T mo = (T)Activator.CreateInstance(typeof(T), true);
            typeof(VirtualInfrastructure.ManagedObject).GetField("mSuid", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(mo, suid);
            return mo;
        }

        // a datacenter with its VM folder and host folder, in place of the topology the server fills
        class DatacenterTopology : Topology
        {
            public Wellemex.Datacenter Dc = New<Wellemex.Datacenter>("Datacenter:dc-1");
            public Wellemex.Folder VmFolder = New<Wellemex.Folder>("Folder:group-v1");
            public Wellemex.Folder HostFolder = New<Wellemex.Folder>("Folder:group-h1");

            public WellemexSupport.Service Service { get { return null; } }
            public Wellemex.ManagedEntity Root { get; set; }
            public bool Exists(Wellemex.ManagedEntity entity) { return true; }
            public string NameOf(Wellemex.ManagedEntity entity) { return entity.ToString(); }
            public Wellemex.ManagedEntity ParentOf(Wellemex.ManagedEntity entity) { return entity == Dc ? null : Dc; }
            public Wellemex.ResourcePool ResourcePoolOf(Wellemex.VirtualMachine vm) { return null; }
            public Type ChildTypeOf(Wellemex.Folder folder) { return folder == VmFolder ? typeof(Wellemex.VirtualMachine) : typeof(Wellemex.ComputeResource); }
            public IList<Wellemex.ManagedEntity> ChildrenOf(Wellemex.ManagedEntity entity)
            {
                // The children are listed host folder first. The expected results below are VM
                // folder first, so the order of the result comes from
                // EntitiesToExpandWhenExpanding, not from this list.
                return entity == Dc ? new List<Wellemex.ManagedEntity> { HostFolder, VmFolder } : new List<Wellemex.ManagedEntity>();
            }
            public event TopologyChangeListener ChangeListeners { add { } remove { } }
        }

        // An expanded datacenter is replaced by the root folders the tree filter allows
        [Fact]
        public void ExpandedDatacenter_ShowsTheFoldersTheFilterAllows()
        {
            DatacenterTopology t = new DatacenterTopology();
            NavView.TreeFilters both = NavView.TreeFilters.VirtualMachineFolders | NavView.TreeFilters.ComputeResourceFolders;
            // With both filters the datacenter yields both root folders. With only
            // ComputeResourceFolders it yields just HostFolder. Expanding VmFolder, which is not a
            // datacenter, yields VmFolder itself.
            Assert.Equal(new Wellemex.ManagedEntity[] { t.VmFolder, t.HostFolder }, NavViewUtils.EntitiesToExpandWhenExpanding(t.Dc, t, both));
            Assert.Equal(new Wellemex.ManagedEntity[] { t.HostFolder }, NavViewUtils.EntitiesToExpandWhenExpanding(t.Dc, t, NavView.TreeFilters.ComputeResourceFolders));
            Assert.Equal(new Wellemex.ManagedEntity[] { t.VmFolder }, NavViewUtils.EntitiesToExpandWhenExpanding(t.VmFolder, t, both));
        }

        [Fact]
        public void Locale_ServerAndClientNamesConvert_AndLocalizedFilesAreFoundByCulture()
        {
            // Both cultures are saved first because SetClientLocale changes the culture of the
            // current thread.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture, ui = Thread.CurrentThread.CurrentUICulture;
            string dir = Path.Combine(Path.GetTempPath(), "vcc-i18n-" + Guid.NewGuid().ToString("N"));
            try
            {
                // The de folder holds help.htm. The en folder holds help.htm and only-en.htm, so
                // the lookup can be checked for both the German file and the English fallback.
                Directory.CreateDirectory(Path.Combine(dir, "de"));
                Directory.CreateDirectory(Path.Combine(dir, "en"));
                File.WriteAllText(Path.Combine(Path.Combine(dir, "de"), "help.htm"), "de");
                File.WriteAllText(Path.Combine(Path.Combine(dir, "en"), "help.htm"), "en");
                File.WriteAllText(Path.Combine(Path.Combine(dir, "en"), "only-en.htm"), "en");

                I18N.SetClientLocale("de_DE");
                // The client name uses a hyphen (de-DE) and the server name an underscore (de_DE).
                // Setting one and reading the other checks the conversion in both directions.
                Assert.Equal("de-DE", Thread.CurrentThread.CurrentCulture.Name);
                Assert.Equal("de_DE", I18N.GetServerLocale());
                // Lookup order as asserted: the file in the current culture's folder, then the
                // file in the en folder, then the plain path under the base folder, which is
                // returned even though that file does not exist.
                Assert.Equal(Path.Combine(Path.Combine(dir, "de"), "help.htm"), I18N.FindLocalizedFilePath("help.htm", dir));
                Assert.Equal(Path.Combine(Path.Combine(dir, "en"), "only-en.htm"), I18N.FindLocalizedFilePath("only-en.htm", dir));
                Assert.Equal(Path.Combine(dir, "missing.htm"), I18N.FindLocalizedFilePath("missing.htm", dir));
                // The base folder is passed with a trailing separator, and the result is expected
                // without one.
                Assert.Equal(Path.Combine(dir, "de"), I18N.FindLocalizedDir("help.htm", dir + Path.DirectorySeparatorChar));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
                Thread.CurrentThread.CurrentUICulture = ui;
                Directory.Delete(dir, true);
            }
        }
    }
}
