// The host's part of loading a plug-in: read its assembly attributes, create it, Load it
// with a VIApp, Unload it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using EvteTo.VIClient.Plugins;

namespace Examples
{
    public static class PluginExample
    {
        // usage: plugin [plug-in assembly path] [server URL] [user]
        public static int Run(string[] args)
        {
            // With no argument the plug-in is looked for as SamplePlugin.dll in the host's own
            // base directory, not in the current working directory.
            string path = args.Length > 0 ? args[0]
                : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SamplePlugin.dll");
            // The URL and user only fill HostApp's ServiceUrl and session; nothing here connects
            // to a server.
            var app = new HostApp(args.Length > 1 ? args[1] : "https://127.0.0.1/sdk", args.Length > 2 ? args[2] : "user");
            Plugin plugin = LoadPlugin(Assembly.LoadFrom(path), app, Console.Out);
            // Unload follows Load at once, so the plug-in stays loaded only for the span of
            // LoadPlugin's return.
            plugin.Unload();
            // Key is read after Unload, so it shows whatever the plug-in left in the host's
            // settable Key property.
            Console.WriteLine("host: unloaded; key " + app.Key);
            return 0;
        }

        /// <summary>
        /// Reads the assembly's attributes, creates its plug-in type and calls Load with the host;
        /// only the ExtensionKey attribute is required, and the others are just logged.
        /// </summary>
        public static Plugin LoadPlugin(Assembly assembly, VIApp app, TextWriter log)
        {
            // Each attribute is looked up by its type on the assembly itself; a missing one comes
            // back as null.
            var key = Attr<ExtensionKeyAttribute>(assembly);
            var version = Attr<ClientVersionAttribute>(assembly);
            var servers = Attr<SupportedServerInterfacesAttribute>(assembly);
            var vcOnly = Attr<VCOnlyPluginAttribute>(assembly);
            if (key == null)
                throw new InvalidOperationException(assembly.GetName().Name + " declares no ExtensionKey");
            log.WriteLine("host: extension key " + key.ExtensionKey);
            // The optional attributes print as "(none)" or "(not said)" when absent instead of
            // failing the load.
            log.WriteLine("host: client version " + (version == null ? "(none)" : version.ClientVersion));
            log.WriteLine("host: server interfaces " + (servers == null ? "(none)" : servers.SupportedServerInterfaces));
            log.WriteLine("host: VC only " + (vcOnly == null ? "(not said)" : vcOnly.VCOnlySupported.ToString()));
            // The first concrete type assignable to Plugin, in GetTypes order, is taken; with
            // none, First throws InvalidOperationException, and Activator.CreateInstance needs a
            // public parameterless constructor.
            Type type = assembly.GetTypes().First(t => typeof(Plugin).IsAssignableFrom(t) && !t.IsAbstract);
            var plugin = (Plugin)Activator.CreateInstance(type);
            // "loaded" is logged only after Load returns, so an exception from the plug-in's Load
            // leaves no such line.
            plugin.Load(app);
            log.WriteLine("host: loaded " + type.FullName);
            return plugin;
        }

        static T Attr<T>(Assembly assembly) where T : Attribute
        {
            // Attribute.GetCustomAttribute returns null when the attribute is absent and throws
            // AmbiguousMatchException when it occurs more than once.
            return (T)Attribute.GetCustomAttribute(assembly, typeof(T));
        }

        /// <summary>
        /// The session handed to plug-ins through HostApp.UserSession; each HostApp gets its own
        /// fresh GUID as Key.
        /// </summary>
        class Session : UserSession
        {
            public string Key { get; set; }
            public string UserName { get; set; }
            public string Locale { get; set; }
        }

        // The client application's side of the contract, as far as a plug-in's Load needs it.
        public class HostApp : VIApp
        {
            readonly Session mSession;

            public HostApp(string serviceUrl, string user)
            {
                ServiceUrl = serviceUrl;
                mSession = new Session { Key = Guid.NewGuid().ToString(), UserName = user, Locale = "en" };
            }

            public ArrayList ExtendibleTypes { get; } = new ArrayList();
            public Dictionary<string, View> Views { get; } = new Dictionary<string, View>();
            public Dictionary<string, Menu> Menus { get; } = new Dictionary<string, Menu>();
            public Dictionary<string, ScheduledTask> ScheduledTasks { get; } = new Dictionary<string, ScheduledTask>();
            /// <summary>
            /// Inventory, inventory views, the service instance, cookie, permissions manager and
            /// property cache always return null here; only the collections, URL, session and Key
            /// carry values.
            /// </summary>
            public Inventory Inventory { get { return null; } }
            public InventoryView NewInventoryViewInstance() { return null; }
            public ManagedObjectReference ServiceInstance { get { return null; } }
            public string ServiceUrl { get; }
            public UserSession UserSession { get { return mSession; } }
            public Cookie SessionCookie { get { return null; } }
            public PermissionsManager PermissionsManager { get { return null; } }
            public PropertyCache PropertyCache { get { return null; } }
            public string Key { get; set; }
            public bool UnloadRequested { get; private set; }
            /// <summary>
            /// The request to unload is only recorded in UnloadRequested; the plug-in itself is not
            /// unloaded here.
            /// </summary>
            public void UnloadThis() { UnloadRequested = true; }
        }
    }
}
