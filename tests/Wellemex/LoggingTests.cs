/*
 * Covers three parts of the logging runtime: log file rotation under a MaxLogFiles limit kept in
 * an index file, filtering by trace type with exceptions written in full only once, and the
 * mapping of web failures to localized connection and login errors. Each logging run goes through
 * InFreshProcess, which passes the folder, run number and body into a new AppDomain with SetData.
 * StartRun then points Log.LOG_DIRECTORY at that folder before it calls the body.
 */
using System;
using System.IO;
using System.Net;
using System.Resources;
using System.Security.Authentication;
using VirtualInfrastructure.Exceptions;
using VirtualInfrastructure.Utils;
using VirtualInfrastructure.Utils.Internal;
using Xunit;

namespace Tests.WellemexCore
{
    public class LoggingTests : IDisposable
    {
        /// <summary>
        /// The "N" format gives 32 hex digits with no hyphens, so each test instance gets a folder
        /// of its own and tests do not see each other's files.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "wellemex-log-" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            // DirectoryNotFoundException derives from IOException, so the third test, which never
            // creates the folder, still disposes without an error.
            try { Directory.Delete(_folder, true); } catch (IOException) { }
        }

        [Fact]
        public void EachRunWritesTheNextFileAndRunsPastMaxLogFilesReuseTheOldest()
        {
            Directory.CreateDirectory(_folder);
            // The limit is saved into the index file before any run starts, and the using block
            // ends before the first run opens the log.
            using (var index = new LockedSerializerIO<LogSettings>(Path.Combine(_folder, "viclient-index.xml")))
            {
                index.Open();
                index.Object.MaxLogFiles = 2;
                index.Save();
            }

            // With MaxLogFiles at 2, run 1 writes viclient-0, run 2 writes viclient-1, and run 3
            // wraps back to viclient-0, replacing the text of run 1.
            for (int run = 1; run <= 3; run++)
                InFreshProcess(run, WriteRun);

            // Exactly three names means run 3 created no third log file.
            Assert.Equal(new[] { "viclient-0.log", "viclient-1.log", "viclient-index.xml" }, FileNames());
            string first = File.ReadAllText(Path.Combine(_folder, "viclient-0.log"));
            Assert.Contains("[logtest :QuickInf]", first);
            Assert.Contains("run 3", first);
            Assert.DoesNotContain("run 1", first);
            // The runtime's own traces go through Log to the same file, under the unnamed source.
            Assert.Contains("[        :startup ]", first);
            Assert.Contains("run 2", File.ReadAllText(Path.Combine(_folder, "viclient-1.log")));
        }

        [Fact]
        public void TypesOutsideTheEnabledMaskAreDroppedAndAnExceptionIsWrittenInFullOnce()
        {
            InFreshProcess(1, WriteFiltered);

            string log = File.ReadAllText(Path.Combine(_folder, "viclient-0.log"));
            // DetailedInfo falls outside the enabled mask and is dropped, while Warning is kept.
            Assert.DoesNotContain("detail line", log);
            Assert.Contains("warning line", log);
            Assert.Contains("Stack Trace: ", log);
            Assert.Contains("System.InvalidOperationException: broken", log);
            // The second trace of the same exception instance writes only a "type:message"
            // summary.
            Assert.Contains("Exception already logged, summary: System.InvalidOperationException:broken", log);
        }

        [Fact]
        public void AFailedRequestOrLoginGetsTheLocalizedTextOfItsCause()
        {
            // Expected texts come from the same resources under the same culture, so the asserts
            // hold in any UI language.
            var strings = new ResourceManager("VirtualInfrastructure.Localization.Strings", typeof(Log).Assembly);

            ConnectionError timeout = ConnectionError.ToConnectionError(
                new WebException("The operation has timed out.", WebExceptionStatus.Timeout));
            Assert.IsType<RequestTimedOut>(timeout);
            Assert.Equal(strings.GetString("Exceptions_Request_TimeoutMessage"), timeout.Message);

            ConnectionError invalid = ConnectionError.ToConnectionError(
                new WebException("bad answer", WebExceptionStatus.ServerProtocolViolation));
            Assert.IsType<ProtocolError>(invalid);
            Assert.Equal(strings.GetString("Exceptions_Request_InvalidResponseMessage"), invalid.Message);

            // The WebException's inner InvalidCredentialException is what selects the auth-failed
            // text.
            LoginError login = LoginError.ToLoginError(new ConnectionError("login failed",
                new WebException("rejected", new InvalidCredentialException("bad password"),
                    WebExceptionStatus.SecureChannelFailure, null)));
            Assert.Equal(strings.GetString("Exceptions_LoginFailed_AuthFailedMessage"), login.Message);
            // Without this check, two missing resource strings would still compare equal.
            Assert.False(string.IsNullOrEmpty(login.Message));
        }

        private static void WriteRun()
        {
            // SetData stored a boxed int, so the cast unboxes it.
            int run = (int)AppDomain.CurrentDomain.GetData("run");
            new LogHeader { ProductName = "LoggingTests", VersionNumber = "1", BuildNumber = run.ToString() }.Trace();
            new Logger("logtest").Trace("run " + run);
        }

        private static void WriteFiltered()
        {
            var logger = new Logger("logtest");
            logger.Trace("detail line", Log.TraceType.DetailedInfo);
            logger.Trace("warning line", Log.TraceType.Warning);
            var e = new InvalidOperationException("broken");
            logger.Trace("first report", e);
            Log.Trace("second report", e);
        }

        /// <summary>
        /// The log opens its file once per process, so each run gets its own AppDomain with the log
        /// pointed at this test's folder.
        /// </summary>
        private void InFreshProcess(int run, CrossAppDomainDelegate body)
        {
            AppDomain domain = AppDomain.CreateDomain("log" + run, null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                domain.SetData("folder", _folder);
                domain.SetData("run", run);
                // WriteRun, WriteFiltered and StartRun are static, so no test instance has to
                // cross the domain boundary.
                domain.SetData("body", body);
                domain.DoCallBack(StartRun);
            }
            finally
            {
                // Unloading in finally discards the domain's log state even when the body throws.
                AppDomain.Unload(domain);
            }
        }

        private static void StartRun()
        {
            // This must be set before the body's first trace, because the log opens its file once.
            Log.LOG_DIRECTORY = (string)AppDomain.CurrentDomain.GetData("folder");
            ((CrossAppDomainDelegate)AppDomain.CurrentDomain.GetData("body"))();
        }

        private string[] FileNames()
        {
            string[] names = Directory.GetFiles(_folder);
            for (int i = 0; i < names.Length; i++)
                names[i] = Path.GetFileName(names[i]);
            // GetFiles gives no set order, so the names are sorted for the equality check.
            System.Array.Sort(names, StringComparer.Ordinal);
            return names;
        }
    }
}
