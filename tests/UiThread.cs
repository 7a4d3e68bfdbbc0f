// A Windows Forms test body on an STA thread of its own, as the wizard's Main runs. Under Mono,
// Application.Exit on a thread with no message loop (the wizard's Finish and close box in its tests)
// leaves its quit in the queue of the thread that first used Windows Forms, a pooled thread, whose
// next modal loop would end at once: the tests that show a modal box run on their own thread too.
using System;
using System.Runtime.ExceptionServices;
using System.Threading;

namespace Tests
{
    public static class UiThread
    {
        /// <summary>Runs body on a new STA thread and rethrows its failure.</summary>
        public static void Run(ThreadStart body)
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
