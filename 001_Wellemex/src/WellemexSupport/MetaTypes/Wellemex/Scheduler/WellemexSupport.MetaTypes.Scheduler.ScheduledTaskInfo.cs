/*
 * Builds property paths for scheduled-task information, extending the ScheduledTaskSpec paths with
 * run times, state, result, progress and links. Getters come in two kinds: those returning a plain
 * PropertyPath, and those returning a type-specific wrapper (scheduledTask, entity, error,
 * activeTask) from which a caller can keep chaining. Both kinds build the new path the same way,
 * from _Path, _Resolver and the wire name, with _Provider passed along. No getter changes state,
 * so chains may be built in any order.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Scheduler {
    public class ScheduledTaskInfo : ScheduledTaskSpec {
        public ScheduledTaskInfo(global::System.Type pt, string pp) : 
                base(pt, pp) {
        }
        /// <summary>
        /// Roots a chain at the mirrored ScheduledTaskInfo data type with an empty path; inherited
        /// spec getters extend from the same root.
        /// </summary>
        public static ScheduledTaskInfo PropertyPath {
            get {
                return new ScheduledTaskInfo(MirroredType, "");
            }
        }
        /// <summary>
        /// Typed link: returns a ScheduledTask wrapper, so further getters on it append after
        /// "scheduledTask".
        /// </summary>
        public ScheduledTask ScheduledTask {
            get {
                return new ScheduledTask(_Provider, (_Path + (_Resolver + "scheduledTask")));
            }
        }
        public ManagedEntity Entity {
            get {
                return new ManagedEntity(_Provider, (_Path + (_Resolver + "entity")));
            }
        }
        public global::VirtualInfrastructure.PropertyPath LastModifiedTime {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "lastModifiedTime")));
            }
        }
        public global::VirtualInfrastructure.PropertyPath LastModifiedUser {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "lastModifiedUser")));
            }
        }
        public global::VirtualInfrastructure.PropertyPath NextRunTime {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "nextRunTime")));
            }
        }
        public global::VirtualInfrastructure.PropertyPath PrevRunTime {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "prevRunTime")));
            }
        }
        public global::VirtualInfrastructure.PropertyPath State {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "state")));
            }
        }
        /// <summary>
        /// The error field gets a MethodFault wrapper instead of a plain path, so its own fields
        /// can be addressed by chaining.
        /// </summary>
        public MethodFault Error {
            get {
                return new MethodFault(_Provider, (_Path + (_Resolver + "error")));
            }
        }
        public global::VirtualInfrastructure.PropertyPath Result {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "result")));
            }
        }
        public global::VirtualInfrastructure.PropertyPath Progress {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "progress")));
            }
        }
        /// <summary>
        /// Typed link to the running task; the returned Task wrapper carries the extended path and
        /// the same provider.
        /// </summary>
        public Task ActiveTask {
            get {
                return new Task(_Provider, (_Path + (_Resolver + "activeTask")));
            }
        }
        /// <summary>
        /// Static initialization sets this before PropertyPath first reads it.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Wellemex.Scheduler.ScheduledTaskInfo);
    }
}
