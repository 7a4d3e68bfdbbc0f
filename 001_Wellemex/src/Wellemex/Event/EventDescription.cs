/*
 * Describes events through two lists, Category and EventInfo, and nests the types those lists and
 * values are built from. EventDetail carries format strings and a System.Type key;
 * EventDetailArray and EventCategoryArray are typed lists over ArrayObject; and
 * EventCategoryOptional wraps an EventCategory in an OptionalValue with conversions and
 * comparisons. Each data type comes from a static NewInstance that passes its own type to
 * DataObject.New and casts the result. Every setter is protected internal except EventDetail.Key,
 * so code outside this assembly can assign only Key.
 */
namespace Wellemex.Event
{
    using System;
    using VirtualInfrastructure;

    [Serializable]
    public class EventDescription : DynamicData
    {
        /// <summary>
        /// Both list fields start null and nothing here creates an empty list, so readers of
        /// Category or EventInfo must handle null until a value is assigned.
        /// </summary>
        protected ElementDescriptionArray mCategory;
        protected EventDetailArray mEventInfo;

        public static EventDescription NewInstance()
        {
            return (EventDescription) DataObject.New(typeof(EventDescription));
        }

        [FilteredAs("category")]
        public ElementDescriptionArray Category
        {
            get
            {
                return this.mCategory;
            }
            // Restricted to subclasses and this assembly, like the EventInfo setter below.
            protected internal set
            {
                this.mCategory = value;
            }
        }

        [FilteredAs("eventInfo")]
        public EventDetailArray EventInfo
        {
            get
            {
                return this.mEventInfo;
            }
            protected internal set
            {
                this.mEventInfo = value;
            }
        }

        /// <summary>
        /// Holds one EventCategory in the OptionalValue base field mValue; the operators below
        /// convert to and from the enum and compare against the stored value.
        /// </summary>
        [Serializable]
        public class EventCategoryOptional : OptionalValue
        {
            /// <summary>
            /// Only this assembly can create an instance without a value.
            /// </summary>
            internal EventCategoryOptional()
            {
            }

            /// <summary>
            /// Private, so outside code can create a wrapper only through the implicit conversion
            /// from EventCategory.
            /// </summary>
            private EventCategoryOptional(Wellemex.Event.EventDescription.EventCategory val) : base(val)
            {
            }

            /// <summary>
            /// Unwraps by casting mValue; a null wrapper or a null mValue throws
            /// NullReferenceException, because null cannot be unboxed to an enum.
            /// </summary>
            public static implicit operator Wellemex.Event.EventDescription.EventCategory(Wellemex.Event.EventDescription.EventCategoryOptional obj)
            {
                return (Wellemex.Event.EventDescription.EventCategory) obj.mValue;
            }

            public static implicit operator Wellemex.Event.EventDescription.EventCategoryOptional(Wellemex.Event.EventDescription.EventCategory val)
            {
                return new Wellemex.Event.EventDescription.EventCategoryOptional(val);
            }

            /// <summary>
            /// A null wrapper never equals a value, so (null == EventCategory.Info) is false and !=
            /// is true; otherwise object.Equals matches only a boxed EventCategory with the same
            /// value, e.g. a stored Error equals Error but not Warning.
            /// </summary>
            public static bool operator ==(Wellemex.Event.EventDescription.EventCategoryOptional obj, Wellemex.Event.EventDescription.EventCategory val)
            {
                return (!object.ReferenceEquals(obj, null) && object.Equals(obj.mValue, val));
            }

            public static bool operator !=(Wellemex.Event.EventDescription.EventCategoryOptional obj, Wellemex.Event.EventDescription.EventCategory val)
            {
                return !(obj == val);
            }

            /// <summary>
            /// Compares the stored value with the argument directly, so Equals(EventCategory.User)
            /// is true when User is stored; an EventCategoryOptional argument is not unwrapped
            /// first.
            /// </summary>
            public override bool Equals(object other)
            {
                return object.Equals(this.mValue, other);
            }

            /// <summary>
            /// Hashes the stored enum, so it agrees with Equals for bare values; it throws when
            /// mValue is null.
            /// </summary>
            public override int GetHashCode()
            {
                return this.mValue.GetHashCode();
            }
        }

        /// <summary>
        /// List of EventCategory values; the indexer casts each stored element back to the enum,
        /// which throws InvalidCastException if another type was stored.
        /// </summary>
        [Serializable]
        public class EventCategoryArray : ArrayObject
        {
            public EventCategoryArray()
            {
            }

            public EventCategoryArray(int capacity) : base(capacity)
            {
            }

            internal EventCategoryArray(Wellemex.Event.EventDescription.EventCategory[] c) : base(c)
            {
            }

            public static implicit operator Wellemex.Event.EventDescription.EventCategoryArray(Wellemex.Event.EventDescription.EventCategory[] rhs)
            {
                return new Wellemex.Event.EventDescription.EventCategoryArray(rhs);
            }

            /// <summary>
            /// Read-only; changes go through Append, Insert and Remove.
            /// </summary>
            public Wellemex.Event.EventDescription.EventCategory this[int index]
            {
                get
                {
                    return (Wellemex.Event.EventDescription.EventCategory) this.GetElement(index);
                }
            }

            public void Append(Wellemex.Event.EventDescription.EventCategory item)
            {
                base.Append(item);
            }

            public void Insert(int index, Wellemex.Event.EventDescription.EventCategory val)
            {
                base.Insert(index, val);
            }

            public void Remove(Wellemex.Event.EventDescription.EventCategory item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Data for one event kind: a category string, format strings for compute resource,
        /// datacenter, host and VM, a full format, and a System.Type key.
        /// </summary>
        [Serializable]
        public class EventDetail : DynamicData
        {
            /// <summary>
            /// The strings start as "" rather than null, so an unset format reads as empty until a
            /// setter stores something else.
            /// </summary>
            protected string mCategory = "";
            protected string mFormatOnComputeResource = "";
            protected string mFormatOnDatacenter = "";
            protected string mFormatOnHost = "";
            protected string mFormatOnVm = "";
            protected string mFullFormat = "";
            /// <summary>
            /// Stays null until Key is set, since unlike the strings it has no initial value.
            /// </summary>
            protected System.Type mKey;

            public static Wellemex.Event.EventDescription.EventDetail NewInstance()
            {
                return (Wellemex.Event.EventDescription.EventDetail) DataObject.New(typeof(Wellemex.Event.EventDescription.EventDetail));
            }

            [FilteredAs("category")]
            public string Category
            {
                get
                {
                    return this.mCategory;
                }
                protected internal set
                {
                    this.mCategory = value;
                }
            }

            [FilteredAs("formatOnComputeResource")]
            public string FormatOnComputeResource
            {
                get
                {
                    return this.mFormatOnComputeResource;
                }
                protected internal set
                {
                    this.mFormatOnComputeResource = value;
                }
            }

            [FilteredAs("formatOnDatacenter")]
            public string FormatOnDatacenter
            {
                get
                {
                    return this.mFormatOnDatacenter;
                }
                protected internal set
                {
                    this.mFormatOnDatacenter = value;
                }
            }

            [FilteredAs("formatOnHost")]
            public string FormatOnHost
            {
                get
                {
                    return this.mFormatOnHost;
                }
                protected internal set
                {
                    this.mFormatOnHost = value;
                }
            }

            [FilteredAs("formatOnVm")]
            public string FormatOnVm
            {
                get
                {
                    return this.mFormatOnVm;
                }
                protected internal set
                {
                    this.mFormatOnVm = value;
                }
            }

            [FilteredAs("fullFormat")]
            public string FullFormat
            {
                get
                {
                    return this.mFullFormat;
                }
                protected internal set
                {
                    this.mFullFormat = value;
                }
            }

            [FilteredAs("key")]
            public System.Type Key
            {
                get
                {
                    return this.mKey;
                }
                // Public setter, unlike every other property of EventDetail, so any caller can
                // change the key after creation.
                set
                {
                    this.mKey = value;
                }
            }
        }

        /// <summary>
        /// Typed list of EventDetail items forwarding to ArrayObject; this is the type that the
        /// outer EventInfo property holds.
        /// </summary>
        [Serializable]
        public class EventDetailArray : ArrayObject
        {
            public EventDetailArray()
            {
            }

            public EventDetailArray(int capacity) : base(capacity)
            {
            }

            internal EventDetailArray(Wellemex.Event.EventDescription.EventDetail[] c) : base(c)
            {
            }

            public static implicit operator Wellemex.Event.EventDescription.EventDetailArray(Wellemex.Event.EventDescription.EventDetail[] rhs)
            {
                return new Wellemex.Event.EventDescription.EventDetailArray(rhs);
            }

            /// <summary>
            /// Casts the stored element to EventDetail; an element of another type throws
            /// InvalidCastException.
            /// </summary>
            public Wellemex.Event.EventDescription.EventDetail this[int index]
            {
                get
                {
                    return (Wellemex.Event.EventDescription.EventDetail) this.GetElement(index);
                }
            }

            public void Append(Wellemex.Event.EventDescription.EventDetail item)
            {
                base.Append(item);
            }

            public void Insert(int index, Wellemex.Event.EventDescription.EventDetail val)
            {
                base.Insert(index, val);
            }

            public void Remove(Wellemex.Event.EventDescription.EventDetail item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Values are numbered from 0 in order, Info 0, Warning 1, Error 2 and User 3, so
        /// default(EventCategory) is Info.
        /// </summary>
        public enum EventCategory
        {
            Info,
            Warning,
            Error,
            User
        }
    }
}
