// Calls the server's SOAP operations directly on the generated proxy
// VimApi.InternalVimService, once blocking and once with ...Async and its ...Completed event.
//   Examples.exe vimapi <server url> <user> <password>
using System;
using System.Net;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Schema;
using VimApi;

namespace Examples
{
    public static class VimApiExample
    {
        public static int Run(string[] args)
        {
            // All three arguments are required; a missing one returns 2, which is kept apart from
            // the 1 returned for a failed call.
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: Examples.exe vimapi <server url> <user> <password>");
                return 2;
            }
            string url = args[0], user = args[1], password = args[2];

            Console.WriteLine("-- blocking calls");
            // Each proxy gets its own cookie container, so the blocking run and the asynchronous
            // run hold separate login sessions.
            InternalVimService service = NewService(url);
            // RetrieveServiceContent on the fixed ServiceInstance reference yields the
            // sessionManager, propertyCollector and rootFolder that every later call here needs.
            ServiceContent content = service.RetrieveServiceContent(ServiceInstanceRef());
            Console.WriteLine("server: " + content.about.fullName + " (" + content.about.apiType + ")");
            UserSession session;
            try
            {
                // Only a fault whose detail type is InvalidLogin is caught; any other
                // SoapException leaves Run.
                session = service.Login(content.sessionManager, user, password, "en");
            }
            catch (SoapException fault) when (FaultType(fault) == "InvalidLogin")
            {
                Console.WriteLine("login refused: " + FaultType(fault) + ": " + fault.Message);
                return 1;
            }
            Console.WriteLine("logged in as " + session.userName + ", session " + session.key);
            // One RetrieveProperties call with the traversal filter returns every VM reachable
            // from the root folder with the two requested properties.
            Print(service.RetrieveProperties(content.propertyCollector, new PropertyFilterSpec[] { VmNamesSpec(content.rootFolder) }));
            // Logout goes through the same proxy so its cookie container sends the session that
            // Login created.
            service.Logout(content.sessionManager);

            Console.WriteLine("-- asynchronous calls");
            // The asynchronous calls are chained: each Completed handler starts the next call, and
            // only the last one or any error sets done.
            InternalVimService async = NewService(url);
            ManualResetEvent done = new ManualResetEvent(false);
            Exception error = null;
            ServiceContent asyncContent = null;
            // The handlers are attached before RetrieveServiceContentAsync is started below, so no
            // completion can be missed.
            async.RetrieveServiceContentCompleted += delegate(object sender, RetrieveServiceContentCompletedEventArgs e)
            {
                // Every error path also sets done, so the waiting thread wakes at once instead of
                // waiting out the 60 s.
                if (e.Error != null) { error = e.Error; done.Set(); return; }
                asyncContent = e.Result;
                Console.WriteLine("RetrieveServiceContentCompleted: " + asyncContent.about.fullName);
                // asyncContent is kept in the captured local so the later handlers and the final
                // Logout can reach the session manager and property collector.
                async.LoginAsync(asyncContent.sessionManager, user, password, "en");
            };
            async.LoginCompleted += delegate(object sender, LoginCompletedEventArgs e)
            {
                if (e.Error != null) { error = e.Error; done.Set(); return; }
                Console.WriteLine("LoginCompleted: " + e.Result.userName);
                async.RetrievePropertiesAsync(asyncContent.propertyCollector, new PropertyFilterSpec[] { VmNamesSpec(asyncContent.rootFolder) });
            };
            async.RetrievePropertiesCompleted += delegate(object sender, RetrievePropertiesCompletedEventArgs e)
            {
                if (e.Error != null) { error = e.Error; done.Set(); return; }
                Console.WriteLine("RetrievePropertiesCompleted:");
                Print(e.Result);
                done.Set();
            };
            // Starts the chain; Run blocks on done until RetrievePropertiesCompleted or an error
            // handler signals.
            async.RetrieveServiceContentAsync(ServiceInstanceRef());
            // Returns 1 if nothing signals within 60000 ms.
            if (!done.WaitOne(60000))
            {
                Console.Error.WriteLine("no answer within 60 s");
                return 1;
            }
            if (error != null)
            {
                Console.Error.WriteLine("failed: " + error.Message);
                return 1;
            }
            // Logout happens only after the chain succeeded; asyncContent is set here, since an
            // error in the first step returns earlier.
            async.Logout(asyncContent.sessionManager);
            return 0;
        }

        private static InternalVimService NewService(string url)
        {
            InternalVimService service = new InternalVimService();
            service.Url = url;
            // A proxy without a cookie container keeps no cookies, so the session cookie from
            // Login would not be sent with later calls.
            service.CookieContainer = new CookieContainer();
            return service;
        }

        /// <summary>The type of the fault in the detail, as in &lt;InvalidLoginFault xsi:type="InvalidLogin"&gt;.</summary>
        private static string FaultType(SoapException e)
        {
            XmlElement fault = e.Detail != null ? e.Detail.FirstChild as XmlElement : null;
            string type = fault != null ? fault.GetAttribute("type", XmlSchema.InstanceNamespace) : "";
            // The namespace prefix is cut at the first colon: "ns:InvalidLogin" gives
            // "InvalidLogin"; without a colon IndexOf is -1, Substring(0) keeps the whole value,
            // and with no detail element the result is empty.
            return type.Substring(type.IndexOf(':') + 1);
        }

        private static ManagedObjectReference ServiceInstanceRef()
        {
            // The fixed reference to the server's ServiceInstance object, the starting point of
            // every session.
            ManagedObjectReference si = new ManagedObjectReference();
            si.type = "ServiceInstance";
            si.Value = "ServiceInstance";
            return si;
        }

        /// <summary>
        /// The name and power state of every VM: from the root folder through the folders'
        /// children and the datacenters' VM folders.
        /// </summary>
        public static PropertyFilterSpec VmNamesSpec(ManagedObjectReference rootFolder)
        {
            TraversalSpec folders = new TraversalSpec();
            // The name lets selection specs refer back to this traversal to make it recursive.
            folders.name = "folders";
            folders.type = "Folder";
            folders.path = "childEntity";
            // A SelectionSpec that only names "folders", pointing back to that traversal so nested
            // folders are followed to any depth.
            SelectionSpec again = new SelectionSpec();
            again.name = "folders";
            // From a Datacenter into its vmFolder, then back into the folder traversal through
            // again; this spec needs no name since nothing refers to it.
            TraversalSpec vmFolder = new TraversalSpec();
            vmFolder.type = "Datacenter";
            vmFolder.path = "vmFolder";
            vmFolder.selectSet = new SelectionSpec[] { again };
            // From a folder's childEntity the collector follows subfolders again and datacenters
            // into their VM folders.
            folders.selectSet = new SelectionSpec[] { again, vmFolder };

            ObjectSpec root = new ObjectSpec();
            root.obj = rootFolder;
            // The walk starts at the given root folder and enters the folders traversal.
            root.selectSet = new SelectionSpec[] { folders };

            PropertySpec props = new PropertySpec();
            // Only VirtualMachine objects met on the walk report properties; folders and
            // datacenters are just passed through.
            props.type = "VirtualMachine";
            props.pathSet = new string[] { "name", "runtime.powerState" };

            PropertyFilterSpec spec = new PropertyFilterSpec();
            spec.objectSet = new ObjectSpec[] { root };
            spec.propSet = new PropertySpec[] { props };
            return spec;
        }

        private static void Print(ObjectContent[] objects)
        {
            // A null array or propSet is treated as empty, so an inventory with no VMs prints
            // nothing.
            foreach (ObjectContent oc in objects ?? new ObjectContent[0])
            {
                // Each line starts with the object's type and reference value, followed by
                // name=value pairs.
                Console.Write("  " + oc.obj.type + " " + oc.obj.Value + ":");
                foreach (DynamicProperty p in oc.propSet ?? new DynamicProperty[0])
                {
                    Console.Write(" " + p.name + "=" + p.val);
                }
                Console.WriteLine();
            }
        }
    }
}
