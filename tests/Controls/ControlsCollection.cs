// Windows Forms under Mono must not run on several threads at once: the controls tests run alone.
using System;
using System.Runtime.ExceptionServices;
using System.Threading;
using Xunit;

namespace Tests.Controls
{
    [CollectionDefinition("Controls", DisableParallelization = true)]
    public class ControlsCollection
    {
        // Runs a test that opens a modal box on a thread of its own. Under Mono, Application.Exit on a thread
        // with no message loop (the wizard tests) leaves its quit in the queue of the thread that first used
        // Windows Forms, a pooled thread, whose next modal loop would end at once.
        public static void OnUiThread(ThreadStart body)
        {
            Exception failure = null;
            Thread thread = new Thread(delegate()
            {
                try
                {
                    body();
                }
                catch (Exception ex)
                {
                    failure = ex;
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (null != failure)
            {
                ExceptionDispatchInfo.Capture(failure).Throw();
            }
        }
    }
}
