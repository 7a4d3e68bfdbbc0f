/*
 * Loads the assembly that holds SamplePlugin through PluginExample.LoadPlugin, with a HostApp and
 * a StringWriter as the log, then unloads the plugin. It checks that the log lists the plugin's
 * declared attributes and that the host app took the extension key.
 */
using System.IO;
using System.Reflection;
using EvteTo.VIClient.Plugins;
using Examples;
using Xunit;

namespace Tests
{
    public class PluginTests
    {
        [Fact]
        public void HostReadsAttributesLoadsAndUnloadsThePlugin()
        {
            var app = new PluginExample.HostApp("https://127.0.0.1/sdk", "alice");
            var log = new StringWriter();
            Plugin plugin = PluginExample.LoadPlugin(typeof(SamplePlugin.SamplePlugin).Assembly, app, log);
            plugin.Unload();
            string text = log.ToString();
            Assert.Contains("extension key com.example.samplePlugin", text);
            Assert.Contains("client version 2.5", text);
            Assert.Contains("server interfaces VirtualCenter", text);
            Assert.Contains("VC only True", text);
            // The key must reach the host app itself, not only the log text.
            Assert.Equal("com.example.samplePlugin", app.Key);
        }
    }
}
