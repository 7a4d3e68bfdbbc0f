/*
 * Mirrors Wellemex.TaskFilterSpec and its three nested criteria types as wrappers that build
 * property paths, with no MethodName fields and no array class. TaskFilterSpec.PropertyPath is an
 * empty-path root. Entity, Time and UserName return the nested ByEntity, ByTime and ByUsername
 * wrappers, while State, Alarm and ScheduledTask end in either a plain path or a wrapper from the
 * Alarm and Scheduler namespaces. Each getter appends _Resolver and a member name, so
 * TaskFilterSpec.PropertyPath.Time.BeginTime carries _Resolver, "time", _Resolver, "beginTime".
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex
{
    /// <summary>
    /// Derives from DynamicData, like the nested types of ServiceInstance, rather than from a
    /// managed-object base.
    /// </summary>
    public class TaskFilterSpec : DynamicData
    {
        // this is the CLR type that we mirror
        private static Type MirroredType = typeof(global::Wellemex.TaskFilterSpec);

        public TaskFilterSpec(Type pt, string pp) : base(pt, pp) {}

        public static TaskFilterSpec PropertyPath {
            get { return new TaskFilterSpec(MirroredType, ""); }
        }
        
        #region Properties

        /// <summary>
        /// The three criteria getters return nested wrappers, so their fields chain under the
        /// criteria segment. The property UserName maps to the segment "userName" and to the type
        /// ByUsername.
        /// </summary>
        public TaskFilterSpec.ByEntity Entity {
            get { return new TaskFilterSpec.ByEntity(this._Provider, _Path + _Resolver + "entity"); }
        }

        public TaskFilterSpec.ByTime Time {
            get { return new TaskFilterSpec.ByTime(this._Provider, _Path + _Resolver + "time"); }
        }

        public TaskFilterSpec.ByUsername UserName {
            get { return new TaskFilterSpec.ByUsername(this._Provider, _Path + _Resolver + "userName"); }
        }

        /// <summary>
        /// State has no wrapper type, so the chain ends in a plain PropertyPath.
        /// </summary>
        public PropertyPath State {
            get { return new PropertyPath(this._Provider, _Path + _Resolver + "state"); }
        }

        /// <summary>
        /// Alarm and ScheduledTask use wrapper types from the Alarm and Scheduler namespaces, with
        /// the segments "alarm" and "scheduledTask".
        /// </summary>
        public Alarm.Alarm Alarm {
            get { return new Alarm.Alarm(this._Provider, _Path + _Resolver + "alarm"); }
        }

        public Scheduler.ScheduledTask ScheduledTask {
            get { return new Scheduler.ScheduledTask(this._Provider, _Path + _Resolver + "scheduledTask"); }
        }

        #endregion
        
        #region Types

        /// <summary>
        /// Mirrors the nested CLR type TaskFilterSpec.ByEntity. Its own private MirroredType hides
        /// the outer one, so its root is built on the nested type.
        /// </summary>
        public class ByEntity : DynamicData
        {
            // this is the CLR type that we mirror
            private static Type MirroredType = typeof(global::Wellemex.TaskFilterSpec.ByEntity);

            public ByEntity(Type pt, string pp) : base(pt, pp) {}

            public static TaskFilterSpec.ByEntity PropertyPath {
                get { return new TaskFilterSpec.ByEntity(MirroredType, ""); }
            }
        
            #region Properties

            /// <summary>
            /// Typed as the general ManagedEntity wrapper, so properties declared only on Folder or
            /// HostSystem, such as ChildType or Runtime, cannot be chained from it.
            /// </summary>
            public ManagedEntity Entity {
                get { return new ManagedEntity(this._Provider, _Path + _Resolver + "entity"); }
            }

            public PropertyPath Recursion {
                get { return new PropertyPath(this._Provider, _Path + _Resolver + "recursion"); }
            }

            #endregion
        }
        
        /// <summary>
        /// ByTime has three scalar members, each ending in a plain PropertyPath under the "time"
        /// segment when reached from TaskFilterSpec.
        /// </summary>
        public class ByTime : DynamicData
        {
            // this is the CLR type that we mirror
            private static Type MirroredType = typeof(global::Wellemex.TaskFilterSpec.ByTime);

            public ByTime(Type pt, string pp) : base(pt, pp) {}

            public static TaskFilterSpec.ByTime PropertyPath {
                get { return new TaskFilterSpec.ByTime(MirroredType, ""); }
            }
        
            #region Properties

            public PropertyPath TimeType {
                get { return new PropertyPath(this._Provider, _Path + _Resolver + "timeType"); }
            }

            public PropertyPath BeginTime {
                get { return new PropertyPath(this._Provider, _Path + _Resolver + "beginTime"); }
            }

            public PropertyPath EndTime {
                get { return new PropertyPath(this._Provider, _Path + _Resolver + "endTime"); }
            }

            #endregion
        }
        
        /// <summary>
        /// ByUsername pairs a scalar SystemUser path with a string-array path for UserList.
        /// </summary>
        public class ByUsername : DynamicData
        {
            // this is the CLR type that we mirror
            private static Type MirroredType = typeof(global::Wellemex.TaskFilterSpec.ByUsername);

            public ByUsername(Type pt, string pp) : base(pt, pp) {}

            public static TaskFilterSpec.ByUsername PropertyPath {
                get { return new TaskFilterSpec.ByUsername(MirroredType, ""); }
            }
        
            #region Properties

            public PropertyPath SystemUser {
                get { return new PropertyPath(this._Provider, _Path + _Resolver + "systemUser"); }
            }

            public StringArray UserList {
                get { return new StringArray(this._Provider, _Path + _Resolver + "userList"); }
            }

            #endregion
        }
        #endregion
    }
}
