#pragma warning disable 108, 114, 472, 628, 1591, 1573
using VirtualInfrastructure;
namespace WellemexSupport.MetaTypes.Wellemex.Event
{
    public class EventFilterSpec : DynamicData
    {

        /// <summary>
        /// Passes the mirrored type and the path string to the base class. Every child wrapper
        /// below is built through this constructor with the parent's _Provider and an extended
        /// _Path.
        /// </summary>
        public EventFilterSpec(System.Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// Root of the path tree. It pairs the mirrored Wellemex type with an empty path, so the
        /// first member name appended below gives a path of _Resolver followed by that name. The
        /// new modifier hides the inherited static PropertyPath with one typed for this class.
        /// </summary>
        new public static EventFilterSpec PropertyPath
        {
            get
            {
                return new EventFilterSpec(MirroredType, "");
            }
        }

        /// <summary>
        /// Returns the ByEntity wrapper so that criteria members chain on. For example,
        /// PropertyPath.Entity.Recursion traces to _Resolver + "entity" + _Resolver + "recursion".
        /// </summary>
        public EventFilterSpec.ByEntity Entity
        {
            get
            {
                return new EventFilterSpec.ByEntity(_Provider,
                _Path + _Resolver + "entity");
            }
        }

        /// <summary>
        /// From the root, Time.BeginTime traces to _Resolver + "time" + _Resolver + "beginTime".
        /// </summary>
        public EventFilterSpec.ByTime Time
        {
            get
            {
                return new EventFilterSpec.ByTime(_Provider,
                _Path + _Resolver + "time");
            }
        }

        public EventFilterSpec.ByUsername UserName
        {
            get
            {
                return new EventFilterSpec.ByUsername(_Provider,
                _Path + _Resolver + "userName");
            }
        }

        public PropertyPath EventChainId
        {
            get
            {
                return new PropertyPath(_Provider,
                _Path + _Resolver + "eventChainId");
            }
        }

        /// <summary>
        /// Crosses into the Alarm namespace's wrapper while keeping this wrapper's path as its
        /// prefix.
        /// </summary>
        public WellemexSupport.MetaTypes.Wellemex.Alarm.Alarm Alarm
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.Alarm.Alarm(_Provider,
                _Path + _Resolver + "alarm");
            }
        }

        public WellemexSupport.MetaTypes.Wellemex.Scheduler.ScheduledTask ScheduledTask
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.Scheduler.ScheduledTask(_Provider,
                _Path + _Resolver + "scheduledTask");
            }
        }

        public PropertyPath DisableFullMessage
        {
            get
            {
                return new PropertyPath(_Provider,
                _Path + _Resolver + "disableFullMessage");
            }
        }

        /// <summary>
        /// Category, like ByUsername.UserList, is exposed as a StringArray wrapper rather than a
        /// plain PropertyPath.
        /// </summary>
        public StringArray Category
        {
            get
            {
                return new StringArray(_Provider,
                _Path + _Resolver + "category");
            }
        }

        public PropertyPath Type
        {
            get
            {
                return new PropertyPath(_Provider,
                _Path + _Resolver + "type");
            }
        }

        /// <summary>
        /// Type handed to the root constructor. As a static initializer it is set before any static
        /// PropertyPath call builds a root.
        /// </summary>
        private static System.Type MirroredType =
        typeof(global::Wellemex.Event.EventFilterSpec);
        /// <summary>
        /// Wrapper for the entity criterion. It is reached through EventFilterSpec.Entity, or
        /// rooted on its own through its PropertyPath.
        /// </summary>
        public class ByEntity : DynamicData
        {

            public ByEntity(System.Type pt, string pp) : base(pt, pp)
            {
            }

            /// <summary>
            /// Standalone root for this nested type with an empty path, independent of any
            /// EventFilterSpec prefix.
            /// </summary>
            new public static EventFilterSpec.ByEntity PropertyPath
            {
                get
                {
                    return new EventFilterSpec.ByEntity(MirroredType, "");
                }
            }

            /// <summary>
            /// Returns a ManagedEntity wrapper, so paths can continue into that type's members.
            /// </summary>
            public ManagedEntity Entity
            {
                get
                {
                    return new ManagedEntity(_Provider,
                    _Path + _Resolver + "entity");
                }
            }

            public PropertyPath Recursion
            {
                get
                {
                    return new PropertyPath(_Provider,
                    _Path + _Resolver + "recursion");
                }
            }

            /// <summary>
            /// Each nested class keeps its own private MirroredType, which shadows the outer one
            /// inside it, so its root names the nested Wellemex type.
            /// </summary>
            private static System.Type MirroredType =
            typeof(global::Wellemex.Event.EventFilterSpec.ByEntity);
        }

        /// <summary>
        /// Wrapper for the time-window criterion, with begin and end members.
        /// </summary>
        public class ByTime : DynamicData
        {

            public ByTime(System.Type pt, string pp) : base(pt, pp)
            {
            }

            new public static EventFilterSpec.ByTime PropertyPath
            {
                get
                {
                    return new EventFilterSpec.ByTime(MirroredType, "");
                }
            }

            public PropertyPath BeginTime
            {
                get
                {
                    return new PropertyPath(_Provider,
                    _Path + _Resolver + "beginTime");
                }
            }

            public PropertyPath EndTime
            {
                get
                {
                    return new PropertyPath(_Provider,
                    _Path + _Resolver + "endTime");
                }
            }

            private static System.Type MirroredType =
            typeof(global::Wellemex.Event.EventFilterSpec.ByTime);
        }

        /// <summary>
        /// Wrapper for the user criterion. UserList is a StringArray and SystemUser is a plain
        /// path.
        /// </summary>
        public class ByUsername : DynamicData
        {

            public ByUsername(System.Type pt, string pp) : base(pt, pp)
            {
            }

            new public static EventFilterSpec.ByUsername PropertyPath
            {
                get
                {
                    return new EventFilterSpec.ByUsername(MirroredType, "");
                }
            }

            public PropertyPath SystemUser
            {
                get
                {
                    return new PropertyPath(_Provider,
                    _Path + _Resolver + "systemUser");
                }
            }

            public StringArray UserList
            {
                get
                {
                    return new StringArray(_Provider,
                    _Path + _Resolver + "userList");
                }
            }

            private static System.Type MirroredType =
            typeof(global::Wellemex.Event.EventFilterSpec.ByUsername);
        }
    }
}
