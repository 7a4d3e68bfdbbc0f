using System;
using System.Threading;

using Wellemex;
using VirtualInfrastructure;

namespace VpxClientCommon.Util {
   /// <summary>
   /// Follows a server task. With Options.WaitForCompletion, AddTask blocks until the task has
   /// succeeded or failed; TaskInfo then holds its final state, result and error.
   /// </summary>
   public class TaskMonitor {
      [Flags]
      public enum Options {
         None = 0,
         WaitForCompletion = 1,
      }

      /// <summary>
      /// Time between two reads of the task's info while waiting.
      /// </summary>
      private const int POLL_INTERVAL_MS = 200;

      private readonly UpdatesManager mUpdatesManager;
      private Options mSettings = Options.None;
      private Task mTask;
      private TaskInfo mTaskInfo;

      public TaskMonitor(UpdatesManager updatesManager) {
         mUpdatesManager = updatesManager;
      }

      public Options Settings {
         get { return mSettings; }
         set { mSettings = value; }
      }

      public Task Task {
         get { return mTask; }
      }

      /// <summary>
      /// The last info read from the server for the monitored task; null before the first read.
      /// </summary>
      public TaskInfo TaskInfo {
         get { return mTaskInfo; }
      }

      public void AddTask(Task task) {
         mTask = task;
         mTaskInfo = task.GetInfo();
         if ((mSettings & Options.WaitForCompletion) == 0) {
            return;
         }

         while (mTaskInfo.State_ == TaskInfo.State.Queued || mTaskInfo.State_ == TaskInfo.State.Running) {
            Thread.Sleep(POLL_INTERVAL_MS);
            mTaskInfo = task.GetInfo();
         }
      }
   }
}
