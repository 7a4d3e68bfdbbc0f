/*
 * Runs a delegate once, the next time the Windows Forms application goes idle. Each scheduled
 * delegate gets its own handler instance subscribed to Application.Idle, and a null delegate is
 * never subscribed.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace VpxClientCommon.Util
{
   public static class ControlHelper
   {
      public static void RunOnceOnIdle(ThreadStart ts)
      {
         RunOnceOnIdleImpl.Schedule(ts);
      }

      private class RunOnceOnIdleImpl
      {
         private readonly ThreadStart _ts;

         private RunOnceOnIdleImpl(ThreadStart ts)
         {
            _ts = ts;
         }

         public static void Schedule(ThreadStart ts)
         {
            if (ts != null)
            {
               var rooi = new RunOnceOnIdleImpl(ts);
               Application.Idle += rooi.Application_Idle;
            }
         }

         private void Application_Idle(object sender, EventArgs e)
         {
            // Detaching before the call makes the handler fire only once, even if the delegate
            // throws.
            Application.Idle -= Application_Idle;
            _ts();
         }
      }
   }
}
