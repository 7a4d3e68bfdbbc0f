// Part of the extension-servers stand-in (see Program.cs): the update server's operations. It keeps
// the scheduled update tasks that the calls create (in memory): create, get, reconfigure.
using System;
using System.Collections.Generic;
using IntegrityApi;
using ManagementServer;

namespace ExtensionServers
{
    public sealed class UpdateServer
    {
        public const string ScheduledTaskManagerId = "integrityScheduledTaskManager";

        private sealed class Task
        {
            public ManagedObjectReference Ref;
            public ManagedObjectReference Entity;
            public ScheduledTaskSpec Spec;
            public DateTime Modified;
        }

        private readonly Dictionary<string, Task> _tasks = new Dictionary<string, Task>();
        private int _next = 1;

        private static SoapFaultException Fault(MethodFault f, string message)
        {
            return new SoapFaultException(f, message);
        }

        private void CheckSpec(ScheduledTaskSpec spec, string exceptId)
        {
            if (spec == null || String.IsNullOrEmpty(spec.name))
            {
                InvalidArgument f = new InvalidArgument();
                f.invalidProperty = "name";
                throw Fault(f, "The scheduled task has no name");
            }
            foreach (Task t in _tasks.Values)
            {
                if (t.Ref.Value != exceptId && String.Equals(t.Spec.name, spec.name, StringComparison.OrdinalIgnoreCase))
                {
                    InvalidArgument f = new InvalidArgument();
                    f.invalidProperty = "name";
                    throw Fault(f, "A scheduled task named " + spec.name + " exists");
                }
            }
        }

        private Task Get(ManagedObjectReference task)
        {
            Task t;
            if (task == null || task.Value == null || !_tasks.TryGetValue(task.Value, out t))
            {
                ManagedObjectNotFound f = new ManagedObjectNotFound();
                f.obj = task;
                throw Fault(f, "No scheduled task " + (task != null ? task.Value : null));
            }
            return t;
        }

        public ManagedObjectReference CreateScheduledIntegrityTask(ManagedObjectReference _this, ManagedObjectReference entity, ScheduledTaskSpec spec)
        {
            lock (_tasks)
            {
                CheckSpec(spec, null);
                Task t = new Task();
                t.Ref = new ManagedObjectReference();
                t.Ref.type = "ScheduledTask";
                t.Ref.Value = "integrityTask-" + _next++;
                t.Entity = entity;
                t.Spec = spec;
                t.Modified = DateTime.UtcNow;
                _tasks[t.Ref.Value] = t;
                return t.Ref;
            }
        }

        public ScheduledTaskInfo GetScheduledIntegrityTaskInfo(ManagedObjectReference _this, ManagedObjectReference task)
        {
            lock (_tasks)
            {
                Task t = Get(task);
                ScheduledTaskInfo info = new ScheduledTaskInfo();
                info.name = t.Spec.name;
                info.description = t.Spec.description;
                info.enabled = t.Spec.enabled;
                info.scheduler = t.Spec.scheduler;
                info.action = t.Spec.action;
                info.notification = t.Spec.notification;
                info.scheduledTask = t.Ref;
                info.entity = t.Entity;
                info.lastModifiedTime = t.Modified;
                // The last-modified user is always an empty string in this stub, whereas a real
                // update server records the user who created or last reconfigured the task.
                info.lastModifiedUser = "";
                // The state is fixed at queued here because no task in this stub ever runs,
                // whereas a real server reports the task's actual progress.
                info.state = TaskInfoState.queued;
                OnceTaskScheduler once = t.Spec.scheduler as OnceTaskScheduler;
                // The next run time is set only for an enabled one-time scheduler with a run time,
                // so recurring schedules get none, whereas a real server also computes it for
                // them.
                if (t.Spec.enabled && once != null && once.runAtSpecified)
                {
                    info.nextRunTime = once.runAt;
                    info.nextRunTimeSpecified = true;
                }
                return info;
            }
        }

        public void ReconfigureScheduledIntegrityTask(ManagedObjectReference _this, ManagedObjectReference task, ScheduledTaskSpec spec)
        {
            lock (_tasks)
            {
                Task t = Get(task);
                CheckSpec(spec, t.Ref.Value);
                t.Spec = spec;
                t.Modified = DateTime.UtcNow;
            }
        }
    }
}
