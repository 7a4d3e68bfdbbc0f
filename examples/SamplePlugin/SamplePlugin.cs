// A short plug-in that declares itself with the plug-in contract's assembly attributes.
using EvteTo.VIClient.Plugins;

[assembly: ExtensionKey("com.example.samplePlugin")]
[assembly: ClientVersion("2.5")]
[assembly: SupportedServerInterfaces("VirtualCenter")]
[assembly: VCOnlyPlugin(true)]

namespace SamplePlugin
{
    /// <summary>
    /// Load must run before Unload: Unload reads mApp.ServiceUrl, so with no earlier Load, mApp is
    /// still null and that read throws.
    /// </summary>
    public class SamplePlugin : Plugin
    {
        VIApp mApp;

        public void Load(VIApp viApp)
        {
            mApp = viApp;
            // The same key string as the ExtensionKey assembly attribute above.
            viApp.Key = "com.example.samplePlugin";
            System.Console.WriteLine("plugin: loaded for " + viApp.ServiceUrl + " as " + viApp.UserSession.UserName);
        }

        public void Unload()
        {
            System.Console.WriteLine("plugin: unloaded from " + mApp.ServiceUrl);
            // Clearing the field drops the app reference until the next Load.
            mApp = null;
        }
    }
}
