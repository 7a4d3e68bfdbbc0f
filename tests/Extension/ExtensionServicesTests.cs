// The conversion and update services reached through ServiceManager.GetService
// with a session cookie, against the extension-servers stand-in (stubs/ExtensionServers) started
// in-process on a free loopback port.
using System;
using System.IO;
using System.Net;
using System.Threading;
using ExtensionServers;
using VirtualInfrastructure;
using VirtualInfrastructure.Soap;
using VirtualInfrastructure.Soap.Interfaces;
using WellemexSupport;
using Xunit;

namespace Tests.Extension
{
    /// <summary>
    /// xUnit creates one fixture per test class and shares it across that class's tests. It starts
    /// the server on a free loopback port, using a temp directory that holds computer.xml, and
    /// disposes it after the last test.
    /// </summary>
    public sealed class ExtensionServersFixture : IDisposable
    {
        /// <summary>
        /// Static, so the reuse test passes the very same info object the fixture used; each info
        /// pairs a proxy type with its name-mapping initializer.
        /// </summary>
        public static readonly SoapServiceInfo ConversionInfo = new SoapServiceInfo(typeof(TelnetraApi.TelnetraService),
            new ISoapMappingInitializer[] { VISoap.Support.SoapNameMapTelnetraObjects.Instance });
        public static readonly SoapServiceInfo UpdateInfo = new SoapServiceInfo(typeof(IntegrityApi.IntegrityService),
            new ISoapMappingInitializer[] { VISoap.Support.SoapNameMapIntegrityObjects.Instance });

        public readonly ExtensionServer Server;
        /// <summary>
        /// A fresh GUID gives each fixture its own session value, shared by both services.
        /// </summary>
        public readonly Cookie Cookie = new Cookie("soap_session", Guid.NewGuid().ToString());
        public readonly Service Conversion;
        public readonly Service Update;

        public ExtensionServersFixture()
        {
            int port = Loopback.FreePort();
            // The directory name includes the port, so fixtures on different ports never share
            // files.
            string dir = Path.Combine(Path.GetTempPath(), "extension-servers-" + port);
            Directory.CreateDirectory(dir);
            // Overwriting lets a directory left behind by an earlier run on the same port be used
            // again.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "computer.xml"), Path.Combine(dir, "computer.xml"), true);
            Server = new ExtensionServer(port, dir);
            Server.Start();
            // Set on this thread before GetService, so the services are created with a plain
            // context in place.
            SynchronizationContext.SetSynchronizationContext(new SynchronizationContext());
            Conversion = ServiceManager.GetService(ConversionInfo, Server.ConversionUrl, Cookie);
            Update = ServiceManager.GetService(UpdateInfo, Server.UpdateUrl, Cookie);
        }

        /// <summary>
        /// Resolves a managed object of type T by its id through the given service.
        /// </summary>
        public T Get<T>(Service service, string id) where T : ManagedObject
        {
            return service.ManagedObjectIdentifiedBy.GetObject<T>(id);
        }

        public void Dispose()
        {
            Server.Dispose();
        }
    }

    public class ExtensionServicesTests : IClassFixture<ExtensionServersFixture>
    {
        private readonly ExtensionServersFixture _f;

        public ExtensionServicesTests(ExtensionServersFixture f)
        {
            _f = f;
        }

        /// <summary>
        /// Looked up anew on every access, using the job-manager id that ConversionServer
        /// publishes.
        /// </summary>
        private global::Telnetra.P2VJobManager Jobs
        {
            get { return _f.Get<global::Telnetra.P2VJobManager>(_f.Conversion, ConversionServer.JobManagerId); }
        }

        private global::Telnetra.RegistryHive Hive
        {
            get { return _f.Get<global::Telnetra.RegistryHive>(_f.Conversion, "registryHive-1"); }
        }

        // The same url and session give the same service.
        [Fact]
        public void GetServiceReusesTheServiceOfAUrlAndSession()
        {
            // The same info, URL and cookie must return the identical service object; the update
            // URL gives a different one.
            Assert.Same(_f.Conversion, ServiceManager.GetService(ExtensionServersFixture.ConversionInfo, _f.Server.ConversionUrl, _f.Cookie));
            Assert.NotSame(_f.Conversion, _f.Update);
        }

        // Conversion jobs, the source computer, its registry and its device.
        [Fact]
        public void ConversionServiceKeepsJobsRegistryValuesAndDeviceBlocks()
        {
            // A job added with an empty spec is expected to be the last id in GetJobs, so new jobs
            // are appended.
            int id = Jobs.AddJob(global::Telnetra.P2VJobSpec.NewInstance());
            VirtualInfrastructure.IntArray ids = Jobs.GetJobs();
            Assert.Equal(id, ids[ids.Count - 1]);
            Jobs.StartJob(id);
            Assert.Equal(global::Telnetra.P2VJobState.Running, Jobs.GetJobState(id));

            // Opens the computer with a default spec and two null arguments; the server's data is
            // expected to give the disk set two disks.
            global::Telnetra.ProxyInfo computer = _f.Get<global::Telnetra.UfaClient>(_f.Conversion, ConversionServer.UfaClientId)
                .OpenComputer(global::Telnetra.ComputerSpec.NewInstance(), null, null);
            Assert.NotNull(computer.DynamicProperty);
            Assert.Equal(2, _f.Get<global::Telnetra.DiskSet>(_f.Conversion, "diskSet-1").GetDisks().Count);

            global::Telnetra.RegistryDwordValue dword = global::Telnetra.RegistryDwordValue.NewInstance();
            dword.Value = 42;
            // The key is created before the write, and the value read back is cast to a DWORD
            // value to compare 42.
            Hive.CreateKey(@"HKLM\SOFTWARE\Tests");
            Hive.WriteValue(@"HKLM\SOFTWARE\Tests", "Answer", dword);
            Assert.Equal(42, ((global::Telnetra.RegistryDwordValue)Hive.ReadValue(@"HKLM\SOFTWARE\Tests", "Answer")).Value);

            global::Telnetra.BlockDevice device = _f.Get<global::Telnetra.BlockDevice>(_f.Conversion, "blockDevice-1");
            // Writes three bytes at offset 1024, sent as base64, and expects NumBytes 3.
            device.Seek(1024);
            Assert.Equal(3, device.Write(Convert.ToBase64String(new byte[] { 1, 2, 3 })).NumBytes);
            // Seeks back to the same offset so the read covers the bytes just written.
            device.Seek(1024);
            Assert.Equal(new byte[] { 1, 2, 3 }, Convert.FromBase64String(device.Read(3).Data));
        }

        // A scheduled update task is created, read back and reconfigured; its recurring
        // scheduler (and the enums of the monthly-by-weekday one) convert both ways.
        [Fact]
        public void UpdateServiceCreatesReadsAndReconfiguresAScheduledTask()
        {
            global::Integrity.ScheduledTaskManager tasks = _f.Get<global::Integrity.ScheduledTaskManager>(_f.Update, UpdateServer.ScheduledTaskManagerId);
            global::Wellemex.Scheduler.ScheduledTaskSpec spec = global::Wellemex.Scheduler.ScheduledTaskSpec.NewInstance();
            // The GUID keeps the name unique among tasks already created on the shared server.
            spec.Name = "scan " + Guid.NewGuid();
            spec.Enabled = true;
            global::Wellemex.Scheduler.DailyTaskScheduler daily = global::Wellemex.Scheduler.DailyTaskScheduler.NewInstance();
            daily.Hour = 2;
            daily.Minute = 30;
            spec.Scheduler = daily;
            // Creates the task in folder "group-d1" with a daily 02:30 scheduler, then reads it
            // back to check the name and hour.
            global::Wellemex.Scheduler.ScheduledTask task = tasks.Create(_f.Get<global::Wellemex.Folder>(_f.Update, "group-d1"), spec);
            global::Wellemex.Scheduler.ScheduledTaskInfo info = tasks.Get(task);
            Assert.Equal(spec.Name, info.Name);
            Assert.Equal(2, ((global::Wellemex.Scheduler.DailyTaskScheduler)info.Scheduler).Hour);
            // The same spec is changed to the last Friday of the month with a new description and
            // sent through Reconfigure. Reading back as the monthly type checks both the scheduler
            // type and its enums.
            global::Wellemex.Scheduler.MonthlyByWeekdayTaskScheduler monthly = global::Wellemex.Scheduler.MonthlyByWeekdayTaskScheduler.NewInstance();
            monthly.Offset = global::Wellemex.Scheduler.MonthlyByWeekdayTaskScheduler.WeekOfMonth.Last;
            monthly.Weekday = global::Wellemex.Scheduler.MonthlyByWeekdayTaskScheduler.DayOfWeek.Friday;
            spec.Scheduler = monthly;
            spec.Description = "edited";
            tasks.Reconfigure(task, spec);
            info = tasks.Get(task);
            Assert.Equal("edited", info.Description);
            Assert.Equal(global::Wellemex.Scheduler.MonthlyByWeekdayTaskScheduler.DayOfWeek.Friday, ((global::Wellemex.Scheduler.MonthlyByWeekdayTaskScheduler)info.Scheduler).Weekday);
        }

        // The update service's generated proxy raises its Completed event for an async call.
        [Fact]
        public void IntegrityProxyRaisesCompletedForAnAsyncCall()
        {
            // Uses the generated proxy directly, without ServiceManager, so the session cookie
            // must be added by hand.
            using (IntegrityApi.IntegrityService proxy = new IntegrityApi.IntegrityService())
            {
                proxy.Url = _f.Server.UpdateUrl.ToString();
                proxy.CookieContainer = new CookieContainer();
                proxy.CookieContainer.Add(new Cookie(_f.Cookie.Name, _f.Cookie.Value, "/", "127.0.0.1"));
                ManualResetEvent done = new ManualResetEvent(false);
                Exception error = null;
                // Stores the call's error and wakes the waiting test.
                proxy.GetScheduledIntegrityTaskInfoCompleted += delegate(object s, IntegrityApi.GetScheduledIntegrityTaskInfoCompletedEventArgs e)
                {
                    error = e.Error;
                    done.Set();
                };
                IntegrityApi.ManagedObjectReference mgr = new IntegrityApi.ManagedObjectReference();
                mgr.type = "IntegrityScheduledTaskManager";
                mgr.Value = UpdateServer.ScheduledTaskManagerId;
                // Refers to a task that does not exist, so the call is expected to complete with a
                // SOAP fault.
                IntegrityApi.ManagedObjectReference missing = new IntegrityApi.ManagedObjectReference();
                missing.type = "ScheduledTask";
                missing.Value = "no-such-task";
                proxy.GetScheduledIntegrityTaskInfoAsync(mgr, missing);
                // Fails if Completed is not raised within 30 seconds.
                Assert.True(done.WaitOne(30000));
                Assert.IsType<System.Web.Services.Protocols.SoapException>(error);
            }
        }
    }
}
