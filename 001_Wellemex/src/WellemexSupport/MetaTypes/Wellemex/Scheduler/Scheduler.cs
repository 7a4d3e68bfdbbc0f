/*
 * Builds typed property-path expressions for the scheduler model types in
 * global::Wellemex.Scheduler. Each class passes a System.Type and a path string to its base. A
 * static PropertyPath starts an empty path at the class's mirrored type. Each instance property
 * returns a fresh object whose path is the current _Path plus _Resolver plus one fixed lower-camel
 * member name, so chained access builds a longer path one segment at a time. Accessors typed as
 * another meta class let the chain go on into that class's members, while a plain
 * VirtualInfrastructure.PropertyPath ends it. The TaskScheduler classes form an inheritance chain,
 * so a derived scheduler also exposes every segment declared by its bases.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Scheduler {
    /// <summary>
    /// Mirrors global::Wellemex.Scheduler.ScheduledTaskDescription. Three of its five members
    /// continue as ElementDescriptionArray instead of ending in a plain path.
    /// </summary>
    public class ScheduledTaskDescription
          : DynamicData
    {
       /// <summary>
       /// Type and path go unchanged to DynamicData. This class keeps no state of its own, so every
       /// accessor relies on the _Provider, _Path and _Resolver held by the base.
       /// </summary>
       public ScheduledTaskDescription(System.Type pt, string pp)
             : base(pt, pp)
       {
       }
       /// <summary>
       /// Returns a new root on each call, with an empty path. For example, PropertyPath.State
       /// yields "" + _Resolver + "state".
       /// </summary>
       public static ScheduledTaskDescription
             PropertyPath
       {
          get {
             return new ScheduledTaskDescription(MirroredType, "");
          }
       }
       /// <summary>
       /// A static field initializer runs before the first read of this field, so the root getter
       /// sees the mirrored type and not null.
       /// </summary>
       private static System.Type MirroredType = typeof(global::Wellemex.Scheduler.ScheduledTaskDescription);
       /// <summary>
       /// Returns a plain path, so the chain ends here and no typed members can be appended after
       /// "action".
       /// </summary>
       public VirtualInfrastructure.PropertyPath Action
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "action");
         }
      }
      public VirtualInfrastructure.PropertyPath SchedulerInfo
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "schedulerInfo");
         }
      }
      /// <summary>
      /// Hands the "state" segment to ElementDescriptionArray, so further access continues with
      /// that class's members. DayOfWeek and WeekOfMonth work the same way with their own segment
      /// names.
      /// </summary>
      public ElementDescriptionArray State
      {
         get {
            return new ElementDescriptionArray(_Provider, _Path + _Resolver + "state");
         }
      }
      public ElementDescriptionArray DayOfWeek
      {
         get {
            return new ElementDescriptionArray(_Provider, _Path + _Resolver + "dayOfWeek");
         }
      }
      public ElementDescriptionArray WeekOfMonth
      {
         get {
            return new ElementDescriptionArray(_Provider, _Path + _Resolver + "weekOfMonth");
         }
      }
      /// <summary>
      /// Derives from TypeDescription rather than DynamicData, so its inherited behaviour comes
      /// from a different base than the outer class.
      /// </summary>
      public class SchedulerDetail
         : TypeDescription
      {
         public SchedulerDetail(System.Type pt, string pp)
            : base(pt, pp)
         {
         }
         /// <summary>
         /// Inside this nested class the simple name MirroredType binds to the nested class's own
         /// field, so this root carries the SchedulerDetail type and not the outer description
         /// type.
         /// </summary>
         public static ScheduledTaskDescription.SchedulerDetail
            PropertyPath
         {
            get {
               return new ScheduledTaskDescription.SchedulerDetail(MirroredType, "");
            }
         }
         /// <summary>
         /// This is a separate private static from the outer class's field of the same name, so
         /// changing one root's type leaves the other unchanged.
         /// </summary>
         private static System.Type MirroredType = typeof(global::Wellemex.Scheduler.ScheduledTaskDescription.SchedulerDetail);
         /// <summary>
         /// No accessor in ScheduledTaskDescription returns a SchedulerDetail. To reach
         /// "frequency", start from ScheduledTaskDescription.SchedulerDetail.PropertyPath.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Frequency
         {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "frequency");
            }
         }
      }
   }
}
namespace WellemexSupport.MetaTypes.Wellemex.Scheduler {
   /// <summary>
   /// Combines navigable segments with static method-name handles that are resolved once, when the
   /// type first initializes.
   /// </summary>
   public class ScheduledTaskManager
      :PropertyContainer
   {
      /// <summary>
      /// The new modifier hides an inherited MirroredType, so code in this class reads this field.
      /// It is assigned in the static constructor instead of by an initializer.
      /// </summary>
      private static new System.Type MirroredType;
        /// <summary>
        /// Being static readonly, these handles can only be assigned in the static constructor and
        /// stay fixed afterwards.
        /// </summary>
        public static readonly VirtualInfrastructure.MethodName Create;
        public static readonly VirtualInfrastructure.MethodName RetrieveEntityScheduledTask;
        public static readonly VirtualInfrastructure.MethodName GetScheduledTask;
        public static readonly VirtualInfrastructure.MethodName GetDescription;
      public ScheduledTaskManager(System.Type pt, string pp)
            : base(pt, pp)
      {
      }
      /// <summary>
      /// Reading MirroredType here forces the static constructor to run first. So by the time any
      /// root exists, the mirrored type and all four method handles are set.
      /// </summary>
      public static ScheduledTaskManager
            PropertyPath
      {
         get {
            return new ScheduledTaskManager(MirroredType, "");
         }
      }
        /// <summary>
        /// Runs once, before the first use of the type. If MirroredType is not set before the
        /// provider is built, the lookups have no type to work from. If any step throws, the type
        /// initializer fails and every later use of ScheduledTaskManager raises
        /// TypeInitializationException.
        /// </summary>
        static ScheduledTaskManager() {
            MirroredType = typeof(global::Wellemex.Scheduler.ScheduledTaskManager);
            Create = null;
            RetrieveEntityScheduledTask = null;
            GetScheduledTask = null;
            GetDescription = null;
            VirtualInfrastructure.MethodNameProvider metaTypeMethodMap = new VirtualInfrastructure.MethodNameProvider(MirroredType);
            // Each lookup passes two spellings of the method name. Create and
            // RetrieveEntityScheduledTask pass a PascalCase and a lower-camel form, while
            // GetScheduledTask and GetDescription pass the same spelling twice.
            Create = metaTypeMethodMap["Create", "create"];
            RetrieveEntityScheduledTask = metaTypeMethodMap["RetrieveEntityScheduledTask", "retrieveEntityScheduledTask"];
            GetScheduledTask = metaTypeMethodMap["GetScheduledTask", "GetScheduledTask"];
            GetDescription = metaTypeMethodMap["GetDescription", "GetDescription"];
        }
      /// <summary>
      /// Continues as a ScheduledTaskArray at segment "scheduledTask" instead of ending the chain.
      /// </summary>
      public ScheduledTaskArray ScheduledTask
      {
         get {
            return new ScheduledTaskArray(_Provider, _Path + _Resolver + "scheduledTask");
         }
      }
      /// <summary>
      /// Hands off to the description meta type. For example,
      /// ScheduledTaskManager.PropertyPath.Description.State gives "" + _Resolver + "description" +
      /// _Resolver + "state".
      /// </summary>
      public ScheduledTaskDescription Description
      {
         get {
            return new ScheduledTaskDescription(_Provider, _Path + _Resolver + "description");
         }
      }
   }
   /// <summary>
   /// Collection counterpart of ScheduledTaskManager, indexed by an instance of the mirrored
   /// Wellemex manager type.
   /// </summary>
   public class ScheduledTaskManagerArray
      : PropertyContainer
   {
      public ScheduledTaskManagerArray(System.Type pt, string pp)
         : base(pt, pp)
      {
      }
      /// <summary>
      /// Appends QK(key) straight onto _Path with no _Resolver, unlike the named members, and
      /// continues as a ScheduledTaskManager at that position. No check on key happens here; it
      /// goes as given to QK.
      /// </summary>
      public ScheduledTaskManager this[ global::Wellemex.Scheduler.ScheduledTaskManager key ]
      {
         get {
            return new ScheduledTaskManager(_Provider, _Path + QK(key));
         }
      }
      /// <summary>
      /// Unlike the indexer, this adds _Resolver before "length" like any named member, and it ends
      /// the chain.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
   /// <summary>
   /// Base of the scheduler meta chain. Every scheduler class below inherits "activeTime" and
   /// "expireTime" from here.
   /// </summary>
   public class TaskScheduler
         : DynamicData
   {
      public TaskScheduler(System.Type pt, string pp)
            : base(pt, pp)
      {
      }
      /// <summary>
      /// Each derived scheduler declares its own static PropertyPath. Static members bind to the
      /// class name written at the call site, so DailyTaskScheduler.PropertyPath carries the daily
      /// type and TaskScheduler.PropertyPath carries this one.
      /// </summary>
      public static TaskScheduler
            PropertyPath
      {
         get {
            return new TaskScheduler(MirroredType, "");
         }
      }
      /// <summary>
      /// Private, so subclasses cannot see this field. Each of them declares and uses its own.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Wellemex.Scheduler.TaskScheduler);
      public VirtualInfrastructure.PropertyPath ActiveTime
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "activeTime");
         }
      }
      public VirtualInfrastructure.PropertyPath ExpireTime
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "expireTime");
         }
      }
   }
}
namespace WellemexSupport.MetaTypes.Wellemex.Scheduler {
   /// <summary>
   /// Adds only "minute" to the two inherited TaskScheduler segments.
   /// </summary>
   public class AfterStartupTaskScheduler
         : TaskScheduler
   {
      public AfterStartupTaskScheduler(System.Type pt, string pp)
            : base(pt, pp)
      {}
      public static AfterStartupTaskScheduler
            PropertyPath
      {
         get {
            return new AfterStartupTaskScheduler(MirroredType, "");
         }
      }
      private static System.Type MirroredType = typeof(global::Wellemex.Scheduler.AfterStartupTaskScheduler);
      /// <summary>
      /// Uses the same "minute" segment name as HourlyTaskScheduler.Minute. The two classes share
      /// only TaskScheduler as a base, so each declares its own accessor.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Minute
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "minute");
         }
      }
   }
}
namespace WellemexSupport.MetaTypes.Wellemex.Scheduler {
   /// <summary>
   /// Adds only "runAt" to the inherited TaskScheduler segments.
   /// </summary>
   public class OnceTaskScheduler
         : TaskScheduler
   {
      public OnceTaskScheduler(System.Type pt, string pp)
            : base(pt, pp)
      {}
      public static OnceTaskScheduler
            PropertyPath
      {
         get {
            return new OnceTaskScheduler(MirroredType, "");
         }
      }
      private static System.Type MirroredType = typeof(global::Wellemex.Scheduler.OnceTaskScheduler);
      public VirtualInfrastructure.PropertyPath RunAt
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "runAt");
         }
      }
   }
}
namespace WellemexSupport.MetaTypes.Wellemex.Scheduler {
   /// <summary>
   /// Hourly, daily, weekly and both monthly schedulers descend from this class, so each of them
   /// exposes "interval".
   /// </summary>
   public class RecurrentTaskScheduler
         : TaskScheduler
   {
      public RecurrentTaskScheduler(System.Type pt, string pp)
            : base(pt, pp)
      {
      }
      public static RecurrentTaskScheduler
            PropertyPath
      {
         get {
            return new RecurrentTaskScheduler(MirroredType, "");
         }
      }
      private static System.Type MirroredType = typeof(global::Wellemex.Scheduler.RecurrentTaskScheduler);
      public VirtualInfrastructure.PropertyPath Interval
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "interval");
         }
      }
   }
}
namespace WellemexSupport.MetaTypes.Wellemex.Scheduler {
   /// <summary>
   /// Adds "minute". DailyTaskScheduler and everything below it inherit this segment.
   /// </summary>
   public class HourlyTaskScheduler
         : RecurrentTaskScheduler
   {
      public HourlyTaskScheduler(System.Type pt, string pp)
            : base(pt, pp)
      {
      }
      public static HourlyTaskScheduler
            PropertyPath
      {
         get {
            return new HourlyTaskScheduler(MirroredType, "");
         }
      }
      private static System.Type MirroredType = typeof(global::Wellemex.Scheduler.HourlyTaskScheduler);
      public VirtualInfrastructure.PropertyPath Minute
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "minute");
         }
      }
   }
}
namespace WellemexSupport.MetaTypes.Wellemex.Scheduler {
   /// <summary>
   /// A daily path exposes "hour" plus the inherited "minute", "interval", "activeTime" and
   /// "expireTime".
   /// </summary>
   public class DailyTaskScheduler
         : HourlyTaskScheduler
   {
      public DailyTaskScheduler(System.Type pt, string pp)
            : base(pt, pp)
      {
      }
      public static DailyTaskScheduler
            PropertyPath
      {
         get {
            return new DailyTaskScheduler(MirroredType, "");
         }
      }
      private static System.Type MirroredType = typeof(global::Wellemex.Scheduler.DailyTaskScheduler);
      public VirtualInfrastructure.PropertyPath Hour
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hour");
         }
      }
   }
}
namespace WellemexSupport.MetaTypes.Wellemex.Scheduler {
   /// <summary>
   /// Derives from DailyTaskScheduler and adds one plain path segment per weekday, named in lower
   /// case from "sunday" to "saturday".
   /// </summary>
   public class WeeklyTaskScheduler
         : DailyTaskScheduler
   {
      public WeeklyTaskScheduler(System.Type pt, string pp)
            : base(pt, pp)
      {
      }
      public static WeeklyTaskScheduler
            PropertyPath
      {
         get {
            return new WeeklyTaskScheduler(MirroredType, "");
         }
      }
      private static System.Type MirroredType = typeof(global::Wellemex.Scheduler.WeeklyTaskScheduler);
      public VirtualInfrastructure.PropertyPath Sunday
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sunday");
         }
      }
      public VirtualInfrastructure.PropertyPath Monday
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "monday");
         }
      }
      public VirtualInfrastructure.PropertyPath Tuesday
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "tuesday");
         }
      }
      public VirtualInfrastructure.PropertyPath Wednesday
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "wednesday");
         }
      }
      public VirtualInfrastructure.PropertyPath Thursday
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "thursday");
         }
      }
      public VirtualInfrastructure.PropertyPath Friday
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "friday");
         }
      }
      public VirtualInfrastructure.PropertyPath Saturday
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "saturday");
         }
      }
   }
}
namespace WellemexSupport.MetaTypes.Wellemex.Scheduler {
   /// <summary>
   /// Adds no segments. It gives a distinct monthly root and is the shared base of the by-day and
   /// by-weekday variants.
   /// </summary>
   public class MonthlyTaskScheduler
         : DailyTaskScheduler
   {
      public MonthlyTaskScheduler(System.Type pt, string pp)
            : base(pt, pp)
      {
      }
      public static MonthlyTaskScheduler
            PropertyPath
      {
         get {
            return new MonthlyTaskScheduler(MirroredType, "");
         }
      }
      private static System.Type MirroredType = typeof(global::Wellemex.Scheduler.MonthlyTaskScheduler);
   }
}
namespace WellemexSupport.MetaTypes.Wellemex.Scheduler {
   /// <summary>
   /// Adds "day" on top of every segment inherited through the daily chain.
   /// </summary>
   public class MonthlyByDayTaskScheduler
         : MonthlyTaskScheduler
   {
      public MonthlyByDayTaskScheduler(System.Type pt, string pp)
            : base(pt, pp)
      {
      }
      public static MonthlyByDayTaskScheduler
            PropertyPath
      {
         get {
            return new MonthlyByDayTaskScheduler(MirroredType, "");
         }
      }
      private static System.Type MirroredType = typeof(global::Wellemex.Scheduler.MonthlyByDayTaskScheduler);
      public VirtualInfrastructure.PropertyPath Day
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "day");
         }
      }
   }
}
namespace WellemexSupport.MetaTypes.Wellemex.Scheduler {
   /// <summary>
   /// Adds "offset" and "weekday" on top of the daily chain's segments.
   /// </summary>
   public class MonthlyByWeekdayTaskScheduler
         : MonthlyTaskScheduler
   {
      public MonthlyByWeekdayTaskScheduler(System.Type pt, string pp)
            : base(pt, pp)
      {
      }
      public static MonthlyByWeekdayTaskScheduler
            PropertyPath
      {
         get {
            return new MonthlyByWeekdayTaskScheduler(MirroredType, "");
         }
      }
      private static System.Type MirroredType = typeof(global::Wellemex.Scheduler.MonthlyByWeekdayTaskScheduler);
      public VirtualInfrastructure.PropertyPath Offset
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "offset");
         }
      }
      public VirtualInfrastructure.PropertyPath Weekday
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "weekday");
         }
      }
   }
}
namespace WellemexSupport.MetaTypes.Wellemex.Scheduler {
   /// <summary>
   /// Mirrors the scheduled task spec. It mixes plain segments with two that continue into other
   /// meta types: a scheduler and an action.
   /// </summary>
   public class ScheduledTaskSpec
         : DynamicData
   {
      public ScheduledTaskSpec(System.Type pt, string pp)
            : base(pt, pp)
      {
      }
      public static ScheduledTaskSpec
            PropertyPath
      {
         get {
            return new ScheduledTaskSpec(MirroredType, "");
         }
      }
      private static System.Type MirroredType = typeof(global::Wellemex.Scheduler.ScheduledTaskSpec);
      public VirtualInfrastructure.PropertyPath Name
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name");
         }
      }
      public VirtualInfrastructure.PropertyPath Description
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "description");
         }
      }
      public VirtualInfrastructure.PropertyPath Enabled
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "enabled");
         }
      }
      /// <summary>
      /// Typed as the base TaskScheduler, so chaining from "scheduler" offers only ActiveTime and
      /// ExpireTime, not the segments of the derived schedulers.
      /// </summary>
      public TaskScheduler Scheduler
      {
         get {
            return new TaskScheduler(_Provider, _Path + _Resolver + "scheduler");
         }
      }
      /// <summary>
      /// Crosses into the Action namespace's meta type. For example,
      /// ScheduledTaskSpec.PropertyPath.Action starts that type's members at "" + _Resolver +
      /// "action".
      /// </summary>
      public WellemexSupport.MetaTypes.Wellemex.Action.Action Action
      {
         get {
            return new WellemexSupport.MetaTypes.Wellemex.Action.Action(_Provider, _Path + _Resolver + "action");
         }
      }
      public VirtualInfrastructure.PropertyPath Notification
      {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "notification");
         }
      }
   }
}
