/*
 * Holds a set of criteria named alarm, entity, event chain id, disableFullMessage, category, type,
 * scheduled task, time and user name. Each criterion is a field that starts null and has a public
 * setter and an Optional mark, so a caller creates an instance with NewInstance and assigns only
 * the criteria it needs. ByEntity, ByTime and ByUsername group criteria made of several values,
 * and each has a typed ArrayObject list beside it. RecursionOption, with its OptionalValue
 * wrapper, gives ByEntity a Self, Children or All setting.
 */
namespace Wellemex.Event
{
    using System;
    using VirtualInfrastructure;

    [Serializable]
    public class EventFilterSpec : DynamicData
    {
        /// <summary>
        /// Each criterion field starts null, so a criterion that was never set can be told apart
        /// from one set to an empty list or a false flag.
        /// </summary>
        protected Wellemex.Alarm.Alarm mAlarm;
        protected EventFilterSpec.ByEntity mEntity;
        protected IntOptional mEventChainId;
        protected BoolOptional mDisableFullMessage;
        protected StringArray mCategory;
        protected TypeArray mType;
        protected Wellemex.Scheduler.ScheduledTask mScheduledTask;
        /// <summary>
        /// ByTime and ByUsername are whole objects, so setting a begin time means creating a
        /// ByTime, filling it in and then assigning it to Time.
        /// </summary>
        protected EventFilterSpec.ByTime mTime;
        protected EventFilterSpec.ByUsername mUserName;

        public static EventFilterSpec NewInstance()
        {
            return (EventFilterSpec) DataObject.New(typeof(EventFilterSpec));
        }

        /// <summary>
        /// Alarm and ScheduledTask take single references while Category and Type take lists, so
        /// one spec holds at most one alarm but any number of categories.
        /// </summary>
        [FilteredAs("alarm"), Optional]
        public Wellemex.Alarm.Alarm Alarm
        {
            get
            {
                return this.mAlarm;
            }
            // Every setter in this class is public, unlike the protected internal setters of the
            // event argument types, so any caller can fill in a spec.
            set
            {
                this.mAlarm = value;
            }
        }

        [Optional, FilteredAs("entity")]
        public Wellemex.Event.EventFilterSpec.ByEntity Entity
        {
            get
            {
                return this.mEntity;
            }
            set
            {
                this.mEntity = value;
            }
        }

        [Optional, FilteredAs("eventChainId")]
        public IntOptional EventChainId
        {
            get
            {
                return this.mEventChainId;
            }
            set
            {
                this.mEventChainId = value;
            }
        }

        [Optional, FilteredAs("disableFullMessage")]
        public BoolOptional DisableFullMessage
        {
            get
            {
                return this.mDisableFullMessage;
            }
            set
            {
                this.mDisableFullMessage = value;
            }
        }

        /// <summary>
        /// Category here is a StringArray, not the ElementDescriptionArray that
        /// EventDescription.Category holds.
        /// </summary>
        [Optional, FilteredAs("category")]
        public StringArray Category
        {
            get
            {
                return this.mCategory;
            }
            set
            {
                this.mCategory = value;
            }
        }

        [FilteredAs("type"), Optional]
        public TypeArray Type
        {
            get
            {
                return this.mType;
            }
            set
            {
                this.mType = value;
            }
        }

        [FilteredAs("scheduledTask"), Optional]
        public Wellemex.Scheduler.ScheduledTask ScheduledTask
        {
            get
            {
                return this.mScheduledTask;
            }
            set
            {
                this.mScheduledTask = value;
            }
        }

        [Optional, FilteredAs("time")]
        public Wellemex.Event.EventFilterSpec.ByTime Time
        {
            get
            {
                return this.mTime;
            }
            set
            {
                this.mTime = value;
            }
        }

        [FilteredAs("userName"), Optional]
        public Wellemex.Event.EventFilterSpec.ByUsername UserName
        {
            get
            {
                return this.mUserName;
            }
            set
            {
                this.mUserName = value;
            }
        }

        /// <summary>
        /// Wraps one RecursionOption in OptionalValue.mValue; both constructors are non-public, so
        /// code outside the assembly gets a wrapper only through the implicit conversion from the
        /// enum.
        /// </summary>
        [Serializable]
        public class RecursionOptionOptional : OptionalValue
        {
            internal RecursionOptionOptional()
            {
            }

            private RecursionOptionOptional(Wellemex.Event.EventFilterSpec.RecursionOption val) : base(val)
            {
            }

            /// <summary>
            /// Casts mValue back to the enum; a null wrapper or a null mValue throws
            /// NullReferenceException.
            /// </summary>
            public static implicit operator Wellemex.Event.EventFilterSpec.RecursionOption(Wellemex.Event.EventFilterSpec.RecursionOptionOptional obj)
            {
                return (Wellemex.Event.EventFilterSpec.RecursionOption) obj.mValue;
            }

            public static implicit operator Wellemex.Event.EventFilterSpec.RecursionOptionOptional(Wellemex.Event.EventFilterSpec.RecursionOption val)
            {
                return new Wellemex.Event.EventFilterSpec.RecursionOptionOptional(val);
            }

            /// <summary>
            /// A null wrapper is unequal to every value; otherwise a boxed RecursionOption with the
            /// same value is needed, e.g. a stored Children == Children is true and == All is
            /// false.
            /// </summary>
            public static bool operator ==(Wellemex.Event.EventFilterSpec.RecursionOptionOptional obj, Wellemex.Event.EventFilterSpec.RecursionOption val)
            {
                return (!object.ReferenceEquals(obj, null) && object.Equals(obj.mValue, val));
            }

            public static bool operator !=(Wellemex.Event.EventFilterSpec.RecursionOptionOptional obj, Wellemex.Event.EventFilterSpec.RecursionOption val)
            {
                // Plain negation, so (null wrapper != Self) is true.
                return !(obj == val);
            }

            /// <summary>
            /// The argument is compared with the stored value as it is, so a match needs a bare
            /// RecursionOption, not another wrapper.
            /// </summary>
            public override bool Equals(object other)
            {
                return object.Equals(this.mValue, other);
            }

            /// <summary>
            /// Throws when mValue is null; otherwise it returns the enum's own hash.
            /// </summary>
            public override int GetHashCode()
            {
                return this.mValue.GetHashCode();
            }
        }

        /// <summary>
        /// Typed list of RecursionOption values; the indexer casts each stored element back to the
        /// enum.
        /// </summary>
        [Serializable]
        public class RecursionOptionArray : ArrayObject
        {
            public RecursionOptionArray()
            {
            }

            public RecursionOptionArray(int capacity) : base(capacity)
            {
            }

            internal RecursionOptionArray(Wellemex.Event.EventFilterSpec.RecursionOption[] c) : base(c)
            {
            }

            public static implicit operator Wellemex.Event.EventFilterSpec.RecursionOptionArray(Wellemex.Event.EventFilterSpec.RecursionOption[] rhs)
            {
                return new Wellemex.Event.EventFilterSpec.RecursionOptionArray(rhs);
            }

            public Wellemex.Event.EventFilterSpec.RecursionOption this[int index]
            {
                get
                {
                    return (Wellemex.Event.EventFilterSpec.RecursionOption) this.GetElement(index);
                }
            }

            public void Append(Wellemex.Event.EventFilterSpec.RecursionOption item)
            {
                base.Append(item);
            }

            public void Insert(int index, Wellemex.Event.EventFilterSpec.RecursionOption val)
            {
                base.Insert(index, val);
            }

            public void Remove(Wellemex.Event.EventFilterSpec.RecursionOption item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Pairs one ManagedEntity with a RecursionOption; neither property carries the Optional
        /// mark, unlike the outer criteria.
        /// </summary>
        [Serializable]
        public class ByEntity : DynamicData
        {
            protected ManagedEntity mEntity;
            /// <summary>
            /// An enum field defaults to Self (0), so a new ByEntity already reads Self for
            /// Recursion.
            /// </summary>
            protected Wellemex.Event.EventFilterSpec.RecursionOption mRecursion;

            public static Wellemex.Event.EventFilterSpec.ByEntity NewInstance()
            {
                return (Wellemex.Event.EventFilterSpec.ByEntity) DataObject.New(typeof(Wellemex.Event.EventFilterSpec.ByEntity));
            }

            [FilteredAs("entity")]
            public ManagedEntity Entity
            {
                get
                {
                    return this.mEntity;
                }
                set
                {
                    this.mEntity = value;
                }
            }

            /// <summary>
            /// Public like every setter here; no check ties Recursion to Entity being set.
            /// </summary>
            [FilteredAs("recursion")]
            public Wellemex.Event.EventFilterSpec.RecursionOption Recursion
            {
                get
                {
                    return this.mRecursion;
                }
                set
                {
                    this.mRecursion = value;
                }
            }
        }

        /// <summary>
        /// Typed list of ByEntity items over ArrayObject.
        /// </summary>
        [Serializable]
        public class ByEntityArray : ArrayObject
        {
            public ByEntityArray()
            {
            }

            public ByEntityArray(int capacity) : base(capacity)
            {
            }

            internal ByEntityArray(Wellemex.Event.EventFilterSpec.ByEntity[] c) : base(c)
            {
            }

            /// <summary>
            /// Wraps a ByEntity[] through the internal constructor, which is how callers outside
            /// the assembly build one from a plain array.
            /// </summary>
            public static implicit operator Wellemex.Event.EventFilterSpec.ByEntityArray(Wellemex.Event.EventFilterSpec.ByEntity[] rhs)
            {
                return new Wellemex.Event.EventFilterSpec.ByEntityArray(rhs);
            }

            public Wellemex.Event.EventFilterSpec.ByEntity this[int index]
            {
                get
                {
                    return (Wellemex.Event.EventFilterSpec.ByEntity) this.GetElement(index);
                }
            }

            public void Append(Wellemex.Event.EventFilterSpec.ByEntity item)
            {
                base.Append(item);
            }

            public void Insert(int index, Wellemex.Event.EventFilterSpec.ByEntity val)
            {
                base.Insert(index, val);
            }

            public void Remove(Wellemex.Event.EventFilterSpec.ByEntity item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Holds two bounds, each optional and null until set; a ByTime with only BeginTime
        /// assigned leaves EndTime null.
        /// </summary>
        [Serializable]
        public class ByTime : DynamicData
        {
            protected DateTimeOptional mBeginTime;
            protected DateTimeOptional mEndTime;

            public static Wellemex.Event.EventFilterSpec.ByTime NewInstance()
            {
                return (Wellemex.Event.EventFilterSpec.ByTime) DataObject.New(typeof(Wellemex.Event.EventFilterSpec.ByTime));
            }

            [FilteredAs("beginTime"), Optional]
            public DateTimeOptional BeginTime
            {
                get
                {
                    return this.mBeginTime;
                }
                set
                {
                    this.mBeginTime = value;
                }
            }

            [Optional, FilteredAs("endTime")]
            public DateTimeOptional EndTime
            {
                get
                {
                    return this.mEndTime;
                }
                set
                {
                    this.mEndTime = value;
                }
            }
        }

        /// <summary>
        /// Typed ByTime list; the indexer cast throws InvalidCastException for an element of
        /// another type.
        /// </summary>
        [Serializable]
        public class ByTimeArray : ArrayObject
        {
            public ByTimeArray()
            {
            }

            public ByTimeArray(int capacity) : base(capacity)
            {
            }

            internal ByTimeArray(Wellemex.Event.EventFilterSpec.ByTime[] c) : base(c)
            {
            }

            public static implicit operator Wellemex.Event.EventFilterSpec.ByTimeArray(Wellemex.Event.EventFilterSpec.ByTime[] rhs)
            {
                return new Wellemex.Event.EventFilterSpec.ByTimeArray(rhs);
            }

            public Wellemex.Event.EventFilterSpec.ByTime this[int index]
            {
                get
                {
                    return (Wellemex.Event.EventFilterSpec.ByTime) this.GetElement(index);
                }
            }

            public void Append(Wellemex.Event.EventFilterSpec.ByTime item)
            {
                base.Append(item);
            }

            public void Insert(int index, Wellemex.Event.EventFilterSpec.ByTime val)
            {
                base.Insert(index, val);
            }

            public void Remove(Wellemex.Event.EventFilterSpec.ByTime item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Combines a SystemUser flag with an optional list of user names.
        /// </summary>
        [Serializable]
        public class ByUsername : DynamicData
        {
            /// <summary>
            /// A bool cannot be null, so SystemUser reads false until set; it has no Optional mark,
            /// while UserList has one and starts null.
            /// </summary>
            protected bool mSystemUser;
            protected StringArray mUserList;

            public static Wellemex.Event.EventFilterSpec.ByUsername NewInstance()
            {
                return (Wellemex.Event.EventFilterSpec.ByUsername) DataObject.New(typeof(Wellemex.Event.EventFilterSpec.ByUsername));
            }

            [FilteredAs("systemUser")]
            public bool SystemUser
            {
                get
                {
                    return this.mSystemUser;
                }
                set
                {
                    this.mSystemUser = value;
                }
            }

            /// <summary>
            /// UserList can stay null even when SystemUser is true, because the two fields are set
            /// independently.
            /// </summary>
            [FilteredAs("userList"), Optional]
            public StringArray UserList
            {
                get
                {
                    return this.mUserList;
                }
                set
                {
                    this.mUserList = value;
                }
            }
        }

        /// <summary>
        /// Typed ByUsername list forwarding to ArrayObject.
        /// </summary>
        [Serializable]
        public class ByUsernameArray : ArrayObject
        {
            public ByUsernameArray()
            {
            }

            public ByUsernameArray(int capacity) : base(capacity)
            {
            }

            internal ByUsernameArray(Wellemex.Event.EventFilterSpec.ByUsername[] c) : base(c)
            {
            }

            public static implicit operator Wellemex.Event.EventFilterSpec.ByUsernameArray(Wellemex.Event.EventFilterSpec.ByUsername[] rhs)
            {
                return new Wellemex.Event.EventFilterSpec.ByUsernameArray(rhs);
            }

            public Wellemex.Event.EventFilterSpec.ByUsername this[int index]
            {
                get
                {
                    return (Wellemex.Event.EventFilterSpec.ByUsername) this.GetElement(index);
                }
            }

            public void Append(Wellemex.Event.EventFilterSpec.ByUsername item)
            {
                base.Append(item);
            }

            public void Insert(int index, Wellemex.Event.EventFilterSpec.ByUsername val)
            {
                base.Insert(index, val);
            }

            public void Remove(Wellemex.Event.EventFilterSpec.ByUsername item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Numbered from 0 in order, Self 0, Children 1 and All 2, so default(RecursionOption) is
        /// Self.
        /// </summary>
        public enum RecursionOption
        {
            Self,
            Children,
            All
        }
    }
}
