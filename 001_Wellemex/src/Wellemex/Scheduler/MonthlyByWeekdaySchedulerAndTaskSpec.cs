/*
 * Defines the data objects for a monthly schedule that picks one weekday in a chosen week of the
 * month, and for a scheduled task that ties a name, an enabled flag, a scheduler, an action and an
 * optional notification together. It also defines a typed array wrapper for each of these types
 * and for the two nested enums. Instances are built through VirtualInfrastructure.DataObject.New
 * and filled through property setters that store values without checks. The nested optional
 * wrappers convert to and from the enums, and the array wrappers forward to ArrayObject and cast
 * what they read back to the element type.
 */
namespace Wellemex
{
   namespace Scheduler
   {

      // data objects

      [System.SerializableAttribute()]
      public class MonthlyByWeekdayTaskScheduler : MonthlyTaskScheduler
      {
         /// <summary>
         /// Left unset, these enum fields hold their zero members, so a new scheduler reads as
         /// WeekOfMonth.First and DayOfWeek.Sunday until Offset and Weekday are assigned.
         /// </summary>
         protected MonthlyByWeekdayTaskScheduler.WeekOfMonth mOffset;
         protected MonthlyByWeekdayTaskScheduler.DayOfWeek mWeekday;
        
         /// <summary>
         /// Builds the object through the infrastructure factory rather than the constructor and
         /// casts the result; the cast throws InvalidCastException if the factory returns some
         /// other type.
         /// </summary>
         public new static MonthlyByWeekdayTaskScheduler NewInstance()
         {
            return (MonthlyByWeekdayTaskScheduler) VirtualInfrastructure.DataObject.New(typeof(MonthlyByWeekdayTaskScheduler));
         }

         /// <summary>
         /// FilteredAs attaches the name "offset" to this property; the setter stores any
         /// WeekOfMonth as given, including a value cast from an integer outside First..Last.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("offset")]
         public MonthlyByWeekdayTaskScheduler.WeekOfMonth Offset
         {
            get
            {
               return this.mOffset;
            }
            set
            {
               this.mOffset = value;
            }
         }

         /// <summary>
         /// The nested DayOfWeek is a different type from System.DayOfWeek; going between them
         /// needs an explicit cast, which maps by number because both start at Sunday = 0.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("weekday")]
         public MonthlyByWeekdayTaskScheduler.DayOfWeek Weekday
         {
            get
            {
               return this.mWeekday;
            }
            set
            {
               this.mWeekday = value;
            }
         }  

         public MonthlyByWeekdayTaskScheduler() : base()
         {
         }

         // optional wrapper
         [System.SerializableAttribute()]
         public new class DayOfWeekOptional : VirtualInfrastructure.OptionalValue 
         {
            // value operators
            public static implicit operator DayOfWeek (DayOfWeekOptional obj)
            {
               // A null wrapper throws here on the member access; otherwise the stored value is
               // cast back to the nested DayOfWeek.
               return (MonthlyByWeekdayTaskScheduler.DayOfWeek) obj.mValue;
            }

            public static implicit operator DayOfWeekOptional(DayOfWeek val)
            {
               // This is the only route to the private constructor, so code outside the assembly
               // gets a filled wrapper by converting a DayOfWeek value.
               return new DayOfWeekOptional(val);
            }

            // equality operators
            public static bool operator == (MonthlyByWeekdayTaskScheduler.DayOfWeekOptional obj, MonthlyByWeekdayTaskScheduler.DayOfWeek val)
            {
               // Testing for null first makes a null wrapper compare false instead of throwing;
               // object.Equals then boxes val and compares it with the stored value, e.g. a
               // wrapper holding Monday == Monday is true and == Friday is false.
               return (object)obj != null && object.Equals(obj.mValue, val);
            }
            public static bool operator !=(MonthlyByWeekdayTaskScheduler.DayOfWeekOptional obj, MonthlyByWeekdayTaskScheduler.DayOfWeek val)
            {
               return !(obj == val);
            }
            public override bool Equals(object other)
            {
               // Compares the stored value with other as given, so it matches a bare DayOfWeek
               // such as Tuesday, not a second wrapper that also holds Tuesday.
               return object.Equals(mValue, other);
            }
            public override int GetHashCode()
            {
               // Hashes the stored value, in step with Equals comparing against that bare value.
               return mValue.GetHashCode();
            }

            // lock down constructor
            internal DayOfWeekOptional()
            {
            }
            /// <summary>
            /// Hands the enum to the OptionalValue base, which keeps it as the mValue that the
            /// operators above read.
            /// </summary>
            private DayOfWeekOptional(MonthlyByWeekdayTaskScheduler.DayOfWeek val) : base(val)
            {
            }
         }

         // array wrapper
         [System.SerializableAttribute()]
         public class DayOfWeekArray : VirtualInfrastructure.ArrayObject
         {
            public DayOfWeekArray() : base()
            {
            }
            public DayOfWeekArray(int capacity) : base(capacity)
            {
            }
            /// <summary>
            /// Internal, so outside the assembly a filled array comes from the implicit conversion
            /// from DayOfWeek[] below.
            /// </summary>
            internal DayOfWeekArray(MonthlyByWeekdayTaskScheduler.DayOfWeek[] c) : base(c)
            {
            }
            public static implicit operator DayOfWeekArray(MonthlyByWeekdayTaskScheduler.DayOfWeek[] rhs)
            {
               return new MonthlyByWeekdayTaskScheduler.DayOfWeekArray(rhs);
            }

            /// <summary>
            /// Read-only; elements change only through Append, Insert and Remove, and the getter
            /// casts whatever GetElement returns back to DayOfWeek.
            /// </summary>
            public MonthlyByWeekdayTaskScheduler.DayOfWeek this[int index]
            {
               get
               {
                  return (MonthlyByWeekdayTaskScheduler.DayOfWeek)GetElement(index);
               }
            }     

            public void Append(MonthlyByWeekdayTaskScheduler.DayOfWeek item)
            {
               // The base. prefix is needed: an unqualified Append(item) would resolve to this
               // same overload and recurse without end.
               base.Append(item);
            }

            public void Insert(int index, MonthlyByWeekdayTaskScheduler.DayOfWeek val)
            {
               base.Insert(index, val);
            }

            public void Remove(MonthlyByWeekdayTaskScheduler.DayOfWeek item)
            {
               base.Remove(item);
            }
         }

         // optional wrapper for a required enumeration
         [System.SerializableAttribute()]
         public new class WeekOfMonthOptional : VirtualInfrastructure.OptionalValue 
         {
            // value operators
            public static implicit operator WeekOfMonth (WeekOfMonthOptional obj)
            {
               // Same pattern as the DayOfWeek wrapper: a null wrapper throws on the member
               // access, otherwise the stored value is cast to WeekOfMonth.
               return (MonthlyByWeekdayTaskScheduler.WeekOfMonth) obj.mValue;
            }

            public static implicit operator WeekOfMonthOptional(WeekOfMonth val)
            {
               return new WeekOfMonthOptional(val);
            }

            // equality operators
            public static bool operator == (MonthlyByWeekdayTaskScheduler.WeekOfMonthOptional obj, MonthlyByWeekdayTaskScheduler.WeekOfMonth val)
            {
               // A null wrapper compares false; e.g. a wrapper holding Last == Last is true and ==
               // Fourth is false.
               return (object)obj != null && object.Equals(obj.mValue, val);
            }
            public static bool operator !=(MonthlyByWeekdayTaskScheduler.WeekOfMonthOptional obj, MonthlyByWeekdayTaskScheduler.WeekOfMonth val)
            {
               return !(obj == val);
            }
            public override bool Equals(object other)
            {
               // Like the DayOfWeek wrapper, this matches a bare WeekOfMonth rather than another
               // wrapper.
               return object.Equals(mValue, other);
            }
            public override int GetHashCode()
            {
               return mValue.GetHashCode();
            }

            // lock down constructor
            internal WeekOfMonthOptional()
            {
            }
            private WeekOfMonthOptional(MonthlyByWeekdayTaskScheduler.WeekOfMonth val) : base(val)
            {
            }
         }

         // array wrapper for enum
         [System.SerializableAttribute()]
         public class WeekOfMonthArray : VirtualInfrastructure.ArrayObject
         {
            public WeekOfMonthArray() : base()
            {
            }
            public WeekOfMonthArray(int capacity) : base(capacity)
            {
            }
            internal WeekOfMonthArray(MonthlyByWeekdayTaskScheduler.WeekOfMonth[] c) : base(c)
            {
            }
            public static implicit operator WeekOfMonthArray(MonthlyByWeekdayTaskScheduler.WeekOfMonth[] rhs)
            {
               return new MonthlyByWeekdayTaskScheduler.WeekOfMonthArray(rhs);
            }

            public MonthlyByWeekdayTaskScheduler.WeekOfMonth this[int index]
            {
               get
               {
                  // Casts the stored element back to WeekOfMonth; writes go through the methods
                  // below, which call base. to avoid recursing into themselves.
                  return (MonthlyByWeekdayTaskScheduler.WeekOfMonth)GetElement(index);
               }
            }     

            public void Append(MonthlyByWeekdayTaskScheduler.WeekOfMonth item)
            {
               base.Append(item);
            }

            public void Insert(int index, MonthlyByWeekdayTaskScheduler.WeekOfMonth val)
            {
               base.Insert(index, val);
            }

            public void Remove(MonthlyByWeekdayTaskScheduler.WeekOfMonth item)
            {
               base.Remove(item);
            }
         }

         // enum objects

         public enum WeekOfMonth { First, Second, Third, Fourth, Last, };
         /// <summary>
         /// Both enums are numbered from zero: WeekOfMonth runs First 0 to Last 4, and DayOfWeek
         /// runs Sunday 0 to Saturday 6.
         /// </summary>
         public enum DayOfWeek { Sunday, Monday, Tuesday, Wednesday, Thursday, Friday, Saturday, };
      }

      [System.SerializableAttribute()]
      public class MonthlyByWeekdayTaskSchedulerArray : VirtualInfrastructure.ArrayObject
      {
         public MonthlyByWeekdayTaskSchedulerArray() : base()
         {
         }
         public MonthlyByWeekdayTaskSchedulerArray(int capacity) : base(capacity)
         {
         }
         internal MonthlyByWeekdayTaskSchedulerArray(MonthlyByWeekdayTaskScheduler[] c) : base(c)
         {
         }
         public static implicit operator MonthlyByWeekdayTaskSchedulerArray(MonthlyByWeekdayTaskScheduler[] rhs)
         {
            return new MonthlyByWeekdayTaskSchedulerArray(rhs);
         }

         public new MonthlyByWeekdayTaskScheduler this[int index]
         {
            get
            {
               // Typed, read-only access to one element; a null element comes back as null and an
               // element of another type makes the cast throw InvalidCastException.
               return (MonthlyByWeekdayTaskScheduler)GetElement(index);
            }
         }     

         public void Append(MonthlyByWeekdayTaskScheduler item)
         {
            base.Append(item);
         }

         public void Insert(int index, MonthlyByWeekdayTaskScheduler val)
         {
            base.Insert(index, val);
         }

         public void Remove(MonthlyByWeekdayTaskScheduler item)
         {
            base.Remove(item);
         }
      }

      [System.SerializableAttribute()]
      public class ScheduledTaskSpec : DynamicData
      {
         /// <summary>
         /// Name and description start as empty strings rather than null, while mNotification
         /// starts null; Notification is the only property marked Optional.
         /// </summary>
         protected string mName = "";
         protected string mDescription = "";
         /// <summary>
         /// mEnabled starts false, so a new spec is disabled until Enabled is set, and mScheduler
         /// and mAction stay null until assigned.
         /// </summary>
         protected bool mEnabled;
         protected Scheduler.TaskScheduler mScheduler;
         protected Wellemex.Action.Action mAction;
         protected string mNotification;
        
         public ScheduledTaskSpec() : base()
         {
         }

         public new static ScheduledTaskSpec NewInstance()
         {
            // Same factory pattern as the scheduler: build through DataObject.New and cast to
            // ScheduledTaskSpec.
            return (ScheduledTaskSpec) VirtualInfrastructure.DataObject.New(typeof(ScheduledTaskSpec));
         }

         [VirtualInfrastructure.FilteredAs("name")]
         public string Name
         {
            get
            {
               return this.mName;
            }
            set
            {
               this.mName = value;
            }
         }

         [VirtualInfrastructure.FilteredAs("description")]
         public string Description
         {
            get
            {
               return this.mDescription;
            }
            set
            {
               this.mDescription = value;
            }
         }

         [VirtualInfrastructure.FilteredAs("enabled")]
         public bool Enabled
         {
            get
            {
               return this.mEnabled;
            }
            set
            {
               this.mEnabled = value;
            }
         }

         /// <summary>
         /// Typed as the TaskScheduler base, so any subclass of it can be stored; the setter
         /// accepts null as well.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("scheduler")]
         public Scheduler.TaskScheduler Scheduler
         {
            get
            {
               return this.mScheduler;
            }
            set
            {
               this.mScheduler = value;
            }
         }

         [VirtualInfrastructure.FilteredAs("action")]
         public Wellemex.Action.Action Action
         {
            get
            {
               return this.mAction;
            }
            set
            {
               this.mAction = value;
            }
         }

         /// <summary>
         /// Marked Optional and left null unless set; the other properties carry no such mark.
         /// </summary>
         [VirtualInfrastructure.Optional()]
         [VirtualInfrastructure.FilteredAs("notification")]
         public string Notification
         {
            get
            {
               return this.mNotification;
            }
            set
            {
               this.mNotification = value;
            }
         }
      }

      [System.SerializableAttribute()]
      public class ScheduledTaskSpecArray : VirtualInfrastructure.ArrayObject
      {
         public ScheduledTaskSpecArray() : base()
         {
         }
         public ScheduledTaskSpecArray(int capacity) : base(capacity)
         {
         }
         internal ScheduledTaskSpecArray(Wellemex.Scheduler.ScheduledTaskSpec[] c) : base(c)
         {
         }
         public static implicit operator ScheduledTaskSpecArray(ScheduledTaskSpec[] rhs)
         {
            // The internal constructor is reached from outside the assembly only through this
            // conversion from a plain ScheduledTaskSpec[].
            return new ScheduledTaskSpecArray(rhs);
         }

         public ScheduledTaskSpec this[int index]
         {
            get
            {
               return (ScheduledTaskSpec)GetElement(index);
            }
         }     

         public void Append(Wellemex.Scheduler.ScheduledTaskSpec item)
         {
            base.Append(item);
         }

         public void Insert(int index, Wellemex.Scheduler.ScheduledTaskSpec val)
         {
            base.Insert(index, val);
         }

         public void Remove(Wellemex.Scheduler.ScheduledTaskSpec item)
         {
            base.Remove(item);
         }
      }
   }
}
