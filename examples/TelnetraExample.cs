// The services beside the management server, reached with the main
// server's session. Logs in to the management server, gets the conversion service and the update
// service through ServiceManager.GetService, adds and lists a conversion job, opens the source
// computer (its disks and volumes), queries it (a task holding its volumes), writes and reads a
// registry value and a block of its device, imports it (a task that completes), creates a daily
// scheduled update task, reads back its schedule and edits it, and
// reads that task once more through the update service's generated proxy, whose ...Completed
// event reports the asynchronous call.
//   Examples.exe telnetra <server url> <user> <password> <conversion url> <update url>
using System;
using System.Net;
using System.Text;
using System.Threading;
using VirtualInfrastructure;
using VirtualInfrastructure.Soap;
using VirtualInfrastructure.Soap.Interfaces;
using WellemexSupport;

namespace Examples
{
    /// <summary>
    /// Runs the conversion-service part first and the update-service part second, and uses the
    /// Value helper to read everything it finds through dynamic properties of the returned data
    /// objects.
    /// </summary>
    public static class TelnetraExample
    {
        public static int Run(string[] args)
        {
            // Main has already removed the example name, so args[0] is the server url and five
            // arguments are needed.
            if (args.Length < 5)
            {
                Console.Error.WriteLine("usage: Examples.exe telnetra <server url> <user> <password> <conversion url> <update url>");
                return 2;
            }
            // Both urls are parsed before logging in, so a malformed url throws before any session
            // exists.
            Uri conversionUrl = new Uri(args[3]);
            Uri updateUrl = new Uri(args[4]);

            // A console program has no UI thread: notifications run on the pool.
            SynchronizationContext.SetSynchronizationContext(new SynchronizationContext());

            // Login hands the main server no extra name maps, and a null from a refused login is
            // allowed in a using statement, which then disposes nothing.
            using (VcService vc = Program.Login(args[0], args[1], args[2], null))
            {
                if (vc == null)
                {
                    return 1;
                }
                // This one cookie authenticates every later call: both GetService calls, and the
                // generated proxy at the end, which gets a copy of it.
                Cookie cookie = vc.SessionCookie;
                Console.WriteLine("logged in as " + vc.CurrentSession.UserName + "; session cookie " + cookie.Name);

                // Both services share the main server's session cookie.
                Service conversion = ServiceManager.GetService(
                    new SoapServiceInfo(typeof(TelnetraApi.TelnetraService), new ISoapMappingInitializer[] { VISoap.Support.SoapNameMapTelnetraObjects.Instance }),
                    conversionUrl, cookie);
                // The update service gets its own name map, just as the conversion service got the
                // Telnetra one, so its objects decode under their own names.
                Service update = ServiceManager.GetService(
                    new SoapServiceInfo(typeof(IntegrityApi.IntegrityService), new ISoapMappingInitializer[] { VISoap.Support.SoapNameMapIntegrityObjects.Instance }),
                    updateUrl, cookie);

                // Conversion jobs.
                Telnetra.P2VJobManager jobs = conversion.ManagedObjectIdentifiedBy.GetObject<Telnetra.P2VJobManager>("p2vJobManager");
                Telnetra.P2VJobSpec jobSpec = Telnetra.P2VJobSpec.NewInstance();
                // The job spec carries only a name, sent as a dynamic property built by the
                // Property helper below.
                jobSpec.DynamicProperty = new Wellemex.DynamicProperty[] { Property("name", "example job") };
                // The returned id is the handle for GetJobState here and is also among the ids
                // GetJobs lists next.
                int jobId = jobs.AddJob(jobSpec);
                Console.WriteLine("added conversion job " + jobId + " (" + jobs.GetJobState(jobId) + ")");
                VirtualInfrastructure.IntArray ids = jobs.GetJobs();
                Console.Write("conversion jobs:");
                // The ids are printed on one line; with no jobs the line reads just "conversion
                // jobs:".
                for (int i = 0; i < ids.Count; i++)
                {
                    Console.Write(" " + ids[i]);
                }
                Console.WriteLine();

                // The source computer and the objects that serve it.
                Telnetra.UfaClient ufa = conversion.ManagedObjectIdentifiedBy.GetObject<Telnetra.UfaClient>("ufaClient");
                // The returned ProxyInfo names the computer's serving objects by id in its dynamic
                // properties (diskSet, registryHive, blockDevice), and each is then fetched with
                // GetObject.
                Telnetra.ProxyInfo computer = ufa.OpenComputer(Telnetra.ComputerSpec.NewInstance(), null, null);
                Console.WriteLine("opened source computer " + Value(computer, "name"));
                Telnetra.DiskSet diskSet = conversion.ManagedObjectIdentifiedBy.GetObject<Telnetra.DiskSet>(Value(computer, "diskSet"));
                Telnetra.DiskArray disks = diskSet.GetDisks();
                Telnetra.VolumeArray volumes = diskSet.GetVolumes();
                Console.WriteLine("  " + disks.Count + " disks, " + volumes.Count + " volumes");

                // A query of the source: its task holds the disks and volumes, keyed by their ids.
                Telnetra.VMImporter importer = conversion.ManagedObjectIdentifiedBy.GetObject<Telnetra.VMImporter>("vmImporter");
                Telnetra.ImageProcessingTask query = importer.QuerySourceInfo(Telnetra.SourceComputerSpec.NewInstance());
                // The query task's id leads to a job info whose dynamic properties are keyed by
                // indexed paths; a disk with id d0 is read as disk["d0"].capacityKb.
                Telnetra.P2VJobInfo source = jobs.GetJobInfoByTaskId(query.Id);
                for (int i = 0; i < disks.Count; i++)
                {
                    Console.WriteLine("  disk " + disks[i].Id + ": " + Value(source, "disk[\"" + disks[i].Id + "\"].capacityKb") + " KB");
                }
                for (int i = 0; i < volumes.Count; i++)
                {
                    // The prefix ends in a dot so each field name appends straight on, as in
                    // volume["v1"].mountPoint.
                    string v = "volume[\"" + volumes[i].Id + "\"].";
                    Console.WriteLine("  volume " + volumes[i].Id + ": " + Value(source, v + "mountPoint") + " " + Value(source, v + "fileSystem")
                                      + ", " + Value(source, v + "capacityKb") + " KB on " + Value(source, v + "disk"));
                }

                // A registry value of its hive.
                Telnetra.RegistryHive hive = conversion.ManagedObjectIdentifiedBy.GetObject<Telnetra.RegistryHive>(Value(computer, "registryHive"));
                // The key path is built under the hive's own root path, and CreateKey comes before
                // WriteValue so the value has a key to live in.
                string key = hive.GetRootKeyPath() + @"\SOFTWARE\Example";
                hive.CreateKey(key);
                Telnetra.RegistryStringValue written = Telnetra.RegistryStringValue.NewInstance();
                // The "s" format gives a sortable local timestamp, so each run writes a different
                // value.
                written.Value = "converted " + DateTime.Now.ToString("s");
                hive.WriteValue(key, "Note", written);
                Telnetra.RegistryValue read = hive.ReadValue(key, "Note");
                // The cast relies on ReadValue returning the same RegistryStringValue type that
                // was written.
                Console.WriteLine("registry " + key + @"\Note = " + ((Telnetra.RegistryStringValue)read).Value);

                // A block of its device.
                Telnetra.BlockDevice device = conversion.ManagedObjectIdentifiedBy.GetObject<Telnetra.BlockDevice>(Value(computer, "blockDevice"));
                long size = device.GetSize();
                // "example block " is 14 characters, padded with dots to exactly 512 ASCII bytes,
                // one block.
                byte[] block = Encoding.ASCII.GetBytes("example block ".PadRight(512, '.'));
                // The block goes at the last 512 bytes; a device of 1048576 bytes is written at
                // offset 1048064.
                device.Seek(size - 512);
                // Block data travels as base64 text both ways.
                device.Write(Convert.ToBase64String(block));
                // Seeking to the same offset again makes the Read cover the written block,
                // whatever position Write left.
                device.Seek(size - 512);
                Telnetra.BlockDeviceResults back = device.Read(512);
                // Only the first 14 decoded bytes are shown, which is the "example block " prefix.
                Console.WriteLine("device of " + size + " bytes: read " + back.NumBytes + " bytes at " + (size - 512) + ": \""
                                  + Encoding.ASCII.GetString(Convert.FromBase64String(back.Data), 0, 14) + "\"");

                // An import: a task that completes, seen as the job of that task.
                Telnetra.TargetVMSpec target = Telnetra.TargetVMSpec.NewInstance();
                target.VmName = "imported";
                // The import returns a task, and the task id is mapped to its job, the same way as
                // the query above.
                Telnetra.ImageProcessingTask task = importer.DoImport(Telnetra.SourceComputerSpec.NewInstance(), target, Telnetra.ImportParams.NewInstance());
                Telnetra.P2VJobInfo importJob = jobs.GetJobInfoByTaskId(task.Id);
                Telnetra.P2VJobState state = jobs.GetJobState(importJob.JobID);
                // Polls at most 50 times, 100 ms apart, about 5 seconds, and stops as soon as the
                // state leaves Running; if time runs out, Running is printed.
                for (int i = 0; i < 50 && state == Telnetra.P2VJobState.Running; i++)
                {
                    Thread.Sleep(100);
                    state = jobs.GetJobState(importJob.JobID);
                }
                Console.WriteLine("import task " + task.Id + " (job " + importJob.JobID + ", VM " + Value(importJob, "vmName") + "): " + state);

                // A daily scheduled update task on the root folder.
                Integrity.ScheduledTaskManager tasks = update.ManagedObjectIdentifiedBy.GetObject<Integrity.ScheduledTaskManager>("integrityScheduledTaskManager");
                // The spec object is kept, because Reconfigure reuses it below.
                Wellemex.Scheduler.ScheduledTaskSpec spec = Wellemex.Scheduler.ScheduledTaskSpec.NewInstance();
                spec.Name = "nightly scan";
                spec.Description = "scan the inventory for updates";
                spec.Enabled = true;
                Wellemex.Scheduler.DailyTaskScheduler daily = Wellemex.Scheduler.DailyTaskScheduler.NewInstance();
                // Hour 2 and Minute 30 print as "02:30", since the "00" format pads each to two
                // digits.
                daily.Hour = 2;
                daily.Minute = 30;
                daily.Interval = 1;
                spec.Scheduler = daily;
                // The task is attached to the main server's root folder, so the update service
                // works against the main server's inventory.
                Wellemex.Scheduler.ScheduledTask scheduled = tasks.Create(vc.ServiceInstanceContent.RootFolder, spec);
                Wellemex.Scheduler.ScheduledTaskInfo info = tasks.Get(scheduled);
                // The cast expects the schedule to come back as the daily scheduler type it was
                // created with.
                Wellemex.Scheduler.DailyTaskScheduler schedule = (Wellemex.Scheduler.DailyTaskScheduler)info.Scheduler;
                Console.WriteLine("scheduled task " + scheduled.Id + ": " + info.Name + ", " + info.Scheduler.GetType().Name + " at "
                                  + schedule.Hour.ToString("00") + ":" + schedule.Minute.ToString("00") + ", interval " + schedule.Interval);
                // Only the description changes; name, enabled flag and schedule are sent again as
                // they were.
                spec.Description = "scan the inventory for updates, twice";
                tasks.Reconfigure(scheduled, spec);
                Console.WriteLine("  reconfigured: " + tasks.Get(scheduled).Description);

                // The update service's generated proxy, called asynchronously: its Completed event.
                using (IntegrityApi.IntegrityService proxy = new IntegrityApi.IntegrityService())
                {
                    // This proxy is separate from ServiceManager, so its url and cookie are set by
                    // hand.
                    proxy.Url = updateUrl.ToString();
                    proxy.CookieContainer = new CookieContainer();
                    // The cookie is scoped to path / on the update host so the container sends it
                    // with the request.
                    proxy.CookieContainer.Add(new Cookie(cookie.Name, cookie.Value, "/", updateUrl.Host));
                    ManualResetEvent done = new ManualResetEvent(false);
                    IntegrityApi.GetScheduledIntegrityTaskInfoCompletedEventArgs completed = null;
                    // The handler stores the event args before signalling, so the waiting thread
                    // reads them only after Set.
                    proxy.GetScheduledIntegrityTaskInfoCompleted += delegate(object sender, IntegrityApi.GetScheduledIntegrityTaskInfoCompletedEventArgs e)
                    {
                        completed = e;
                        done.Set();
                    };
                    // The references are built from the ids of the client-side objects, in the
                    // proxy's own reference type.
                    proxy.GetScheduledIntegrityTaskInfoAsync(Ref("IntegrityScheduledTaskManager", tasks.Id), Ref("ScheduledTask", scheduled.Id));
                    // Returning here leaves both using blocks, disposing the proxy and then the
                    // session.
                    if (!done.WaitOne(30000))
                    {
                        Console.Error.WriteLine("no GetScheduledIntegrityTaskInfoCompleted within 30 s");
                        return 1;
                    }
                    // Error is checked first because a generated completed-event args throws when
                    // Result is read after a failed call.
                    Console.WriteLine("GetScheduledIntegrityTaskInfoCompleted: " + (completed.Error != null ? completed.Error.Message : completed.Result.name + ", " + completed.Result.description));
                }

            }
            return 0;
        }

        static Wellemex.DynamicProperty Property(string name, object val)
        {
            Wellemex.DynamicProperty p = Wellemex.DynamicProperty.NewInstance();
            // The name is a single-step property path with no parent.
            p.Name = new PropertyPath(null, name);
            p.Val = val;
            return p;
        }

        /// <summary>A value the service sent as a dynamic property of a data object.</summary>
        static string Value(Wellemex.DynamicData data, string name)
        {
            // Data sent without dynamic properties yields null.
            if (data.DynamicProperty != null)
            {
                for (int i = 0; i < data.DynamicProperty.Count; i++)
                {
                    // The first property whose name matches wins.
                    if (data.DynamicProperty[i].Name.Value == name)
                    {
                        // Convert.ToString turns a null Val into an empty string.
                        return Convert.ToString(data.DynamicProperty[i].Val);
                    }
                }
            }
            // A null result prints as nothing when concatenated into the output lines.
            return null;
        }

        /// <summary>
        /// Builds a reference in the generated proxy's ManagedObjectReference type, from a type
        /// name and an id.
        /// </summary>
        static IntegrityApi.ManagedObjectReference Ref(string type, string id)
        {
            IntegrityApi.ManagedObjectReference r = new IntegrityApi.ManagedObjectReference();
            r.type = type;
            r.Value = id;
            return r;
        }
    }
}
