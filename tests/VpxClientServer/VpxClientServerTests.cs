// VpxClientCommon against the management-server stand-in, through the real
// client chain (VcService -> SOAP -> the stand-in), which serves a temporary folder as datastore1.
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Examples;
using ManagementServer;
using VpxClientCommon.DatastoreBrowserClient;
using VpxClientCommon.Util;
using Wellemex;
using WellemexSupport;
using Xunit;
using Tests.Server;
using ItemType = VpxClientCommon.DatastoreBrowserClient.DatastoreBrowserClipboard.ItemType;
using OpType = VpxClientCommon.DatastoreBrowserClient.DatastoreBrowserClipboard.OperationType;

namespace Tests.VpxClientServer
{
    /// <summary>
    /// xUnit builds a new instance for every test. The constructor and Dispose therefore give each
    /// test its own temporary folder, session and datacenter, while the server itself is shared
    /// through the fixture.
    /// </summary>
    public class VpxClientServerTests : IClassFixture<StandInFixture>, IDisposable
    {
        private readonly StandInFixture _f;
        private readonly string _root;
        private readonly VcService _service;
        private readonly Datacenter _dc;

        public VpxClientServerTests(StandInFixture f)
        {
            _f = f;
            _root = Path.Combine(Path.GetTempPath(), "vpxserver-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(_root);
            // datastore1 is served from this test's own folder.
            foreach (ManagedObjectState mo in _f.Server.Inventory.All)
            {
                if (mo.Type == "Datastore")
                {
                    VimApi.LocalDatastoreInfo info = new VimApi.LocalDatastoreInfo();
                    info.name = "datastore1";
                    info.path = _root;
                    _f.Server.Inventory.Set(mo, "info", info);
                }
            }
            _service = _f.Login();
            _dc = VpxClientServerExample.FirstDatacenter(_service);
        }

        public void Dispose()
        {
            // The session is closed before the folder that datastore1 points at is deleted.
            _service.Dispose();
            Directory.Delete(_root, true);
        }

        private TaskInfo Wait(Task task)
        {
            return VpxClientServerExample.Wait(_service, task);
        }

        [Fact]
        public void FolderIsCreatedCopiedMovedAndDeleted()
        {
            DatastoreBrowserClipboard clipboard = new DatastoreBrowserClipboard();
            // Datastore paths take the form "[datastore1] relative/path". Folder f does not exist
            // beforehand, so the true flag is what lets the missing parent be created; the
            // no/parent case below shows that false does not create it.
            Assert.True(FileManagerCommands.CreateFolder(_service, _dc, "[datastore1] f/a", true));
            Assert.Equal(TaskInfo.State.Success, Wait(FileManagerCommands.CopyItem(_service, _dc, "[datastore1] f/a", _dc, "[datastore1] f/b", false, ItemType.Folder, OpType.Copy, clipboard)).State_);
            Assert.Equal(TaskInfo.State.Success, Wait(FileManagerCommands.MoveItem(_service, _dc, "[datastore1] f/b", _dc, "[datastore1] f/c", false, ItemType.Folder, OpType.Move, clipboard)).State_);
            Assert.Equal(TaskInfo.State.Success, Wait(FileManagerCommands.DeleteItem(_service, _dc, "[datastore1] f/a", ItemType.Folder, OpType.Delete, clipboard)).State_);
            // The copy, move and delete leave only c under f: a was deleted and b was moved to c.
            Assert.Equal(new[] { Path.Combine(_root, "f", "c") }, Directory.GetDirectories(Path.Combine(_root, "f")));
            // Each of the three task operations records one clipboard history entry. CreateFolder
            // takes no clipboard and adds none.
            Assert.Equal(3, clipboard.History.Count);
        }

        [Fact]
        public void CreatingAnExistingFolderIsNoFailure()
        {
            Assert.True(FileManagerCommands.CreateFolder(_service, _dc, "[datastore1] e/a", true));
            // The second call passes false, but parent e already exists, and a folder that is
            // already there counts as success.
            Assert.True(FileManagerCommands.CreateFolder(_service, _dc, "[datastore1] e/a", false));
        }

        [Fact]
        public void CreateFolderWithoutParentShowsTheErrorAndFails()
        {
            bool created;
            // Closes the error box the library shows.
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += delegate
                {
                    foreach (Form form in Application.OpenForms)
                    {
                        form.Close();
                        break;
                    }
                };
                timer.Start();
                created = FileManagerCommands.CreateFolder(_service, _dc, "[datastore1] no/parent", false);
            }
            Assert.False(created);
            // The failed call must not leave a partly created folder.
            Assert.False(Directory.Exists(Path.Combine(_root, "no")));
        }

        // RecursiveFolderOperations plans a folder tree's transfer. The upload creates the
        // remote folders and lists each local file with its datastore path; the download lists each
        // datastore file with its local path. The subfolder "setup" ends in the root's name "up".
        [Fact]
        public void FolderTreeIsPlannedUpAndDown()
        {
            // The local tree has a.txt at the root and install.sh in the subfolder setup.
            string local = Path.Combine(_root, "local");
            Directory.CreateDirectory(Path.Combine(local, "setup"));
            File.WriteAllText(Path.Combine(local, "a.txt"), "one");
            File.WriteAllText(Path.Combine(local, "setup", "install.sh"), "two");
            Datastore ds = _dc.GetDatastore().Cast<Datastore>().Single();

            ArrayList upload = new ArrayList();
            // The arguments are source path, source datacenter, destination path, destination
            // datacenter, item type and operation. The datacenter is null on the local side.
            upload.Add(new DatastoreBrowserClipboard.FileTaskTypeInfo(local, null, "[datastore1] up", _dc, ItemType.Folder, OpType.Upload));
            // CreateUploadEnvironment creates the remote folders on the datastore and appends one
            // item per file to the same list. Files reads those items back, expecting the
            // subfolder's file before the root file.
            Assert.True(RecursiveFolderOperations.CreateUploadEnvironment(_service, upload, ds));
            Assert.True(Directory.Exists(Path.Combine(_root, "up", "setup")));
            Assert.Equal(new[] { Path.Combine(local, "setup", "install.sh") + " -> [datastore1] up/setup/install.sh",
                                 Path.Combine(local, "a.txt") + " -> [datastore1] up/a.txt" }, Files(upload));

            // The datastore holds the tree.
            File.WriteAllText(Path.Combine(_root, "up", "a.txt"), "one");
            File.WriteAllText(Path.Combine(_root, "up", "setup", "install.sh"), "two");
            string back = Path.Combine(_root, "back", "up");
            ArrayList download = new ArrayList();
            download.Add(new DatastoreBrowserClipboard.FileTaskTypeInfo("[datastore1] up", _dc, back, null, ItemType.Folder, OpType.Download));
            // The local target back/up does not exist yet. The download plan creates it together
            // with its setup subfolder and lists the root file first.
            Assert.True(RecursiveFolderOperations.CreateDownloadEnvironment(download, ds.GetBrowser(), _service));
            Assert.True(Directory.Exists(Path.Combine(back, "setup")));
            Assert.Equal(new[] { "[datastore1] up/a.txt -> " + Path.Combine(back, "a.txt"),
                                 "[datastore1] up/setup/install.sh -> " + Path.Combine(back, "setup", "install.sh") }, Files(download));
        }

        /// <summary>The planned files, as "source -> destination".</summary>
        private static string[] Files(ArrayList plan)
        {
            // Folder items, including the original entry, are filtered out. Each file item is
            // rendered as "source -> destination".
            return plan.Cast<DatastoreBrowserClipboard.FileTaskTypeInfo>().Where(i => i.FileType == ItemType.File)
                       .Select(i => i.SourcePath + " -> " + i.DestinationPath).ToArray();
        }

        // web01 carries a card of this machine, db01 a foreign card its guest reports.
        [Fact]
        public void OnlyTheVmWithALocalCardIsThisMachine()
        {
            foreach (VirtualMachine vm in VpxClientServerExample.Vms(_dc))
            {
                // IsVIClientVM must be true for web01 and false for every other virtual machine.
                Assert.Equal(vm.GetName() == "web01", VmHelper.IsVIClientVM(_service, vm));
            }
        }

        // A guest NIC that reports no MAC is passed over.
        [Fact]
        public void AGuestNicWithoutAMacIsPassedOver()
        {
            // Equals is called on the literal, so a name property that is missing or not a string
            // just fails to match.
            ManagedObjectState db01 = _f.Server.Inventory.All.First(mo => mo.Type == "VirtualMachine" && "db01".Equals(mo.Properties["name"]));
            VimApi.GuestInfo guest = (VimApi.GuestInfo)db01.Properties["guest"];
            VimApi.GuestNicInfo noMac = new VimApi.GuestNicInfo { network = "VM Network", ipAddress = new[] { "192.0.2.22" }, connected = true };
            // The guest info is replaced by one holding only the MAC-less NIC followed by the
            // original first NIC, so db01 must still not count as this machine.
            _f.Server.Inventory.Set(db01, "guest", new VimApi.GuestInfo { net = new[] { noMac, guest.net[0] } });
            try
            {
                VirtualMachine vm = VpxClientServerExample.Vms(_dc).Cast<VirtualMachine>().First(v => v.GetName() == "db01");
                Assert.False(VmHelper.IsVIClientVM(_service, vm));
            }
            finally
            {
                // The inventory is shared through the fixture, so the original guest info is put
                // back even if the assertion fails.
                _f.Server.Inventory.Set(db01, "guest", guest);
            }
        }
    }
}
