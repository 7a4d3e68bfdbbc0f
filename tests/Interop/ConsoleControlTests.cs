// AxQuickMksAxCtl on a form connects, attaches a device and raises its events (against the console
// stand-in, hosted by AxQuickMksAxCtlHost; needs a display, e.g. Xvfb).
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using AxQuickMksAxLib;
using AxQuickMksAxLib.Hosting;
using Xunit;

namespace Tests.Interop
{
    public class ConsoleControlTests
    {
        /// <summary>
        /// Datastore path passed as the virtual machine config to every call.
        /// </summary>
        const string Cfg = "[datastore1] vm/vm.vmx";

        [Fact]
        public void ConsoleOnAFormConnectsAttachesAnImageAndRaisesItsEvents()
        {
            // An empty temp file serves as the image path and is deleted in finally.
            string iso = Path.GetTempFileName();
            try
            {
                using (var form = new Form())
                {
                    // Created as the host subclass but used only through the AxQuickMksAxCtl base
                    // type.
                    AxQuickMksAxCtl console = new AxQuickMksAxCtlHost();
                    var seen = new List<string>();
                    // Both handlers record events in the order they arrive.
                    console.OnConnectionStateChange += (s, e) => seen.Add("connected " + e.connected);
                    console.OnDeviceConnectionStateChange += (s, e) => seen.Add("device " + e.connected + " " + e.localDevicePath);
                    // Adding the control to a shown form creates its handle; the second test shows
                    // that calls made before that throw.
                    form.Controls.Add(console);
                    form.Show();
                    // Connect comes before the attach, so the connection event is expected ahead
                    // of the device event.
                    Assert.True(console.Connect("127.0.0.1", 902, Cfg, "ticket", "ticket"));
                    Assert.True(console.AttachRemoteCDROM("127.0.0.1", 902, Cfg, "ticket", "ticket", "ide1:0", false, false, true, iso));
                    Assert.True(console.IsRemoteDeviceConnected(iso));
                    Assert.Equal(new[] { "connected True", "device True " + iso }, seen);
                }
            }
            finally
            {
                File.Delete(iso);
            }
        }

        [Fact]
        public void CallsBeforeTheHandleExistsThrow()
        {
            // Never placed on a form, so no handle exists when Connect is called.
            using (AxQuickMksAxCtl console = new AxQuickMksAxCtlHost())
            {
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => console.Connect("127.0.0.1", 902, Cfg, "ticket", "ticket"));
            }
        }
    }
}
