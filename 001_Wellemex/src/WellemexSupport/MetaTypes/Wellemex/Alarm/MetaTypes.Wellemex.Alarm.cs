#pragma warning disable 1591

using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Alarm
{
   /// <summary>
   /// Derives from AlarmAction and adds four colour-transition paths plus a navigable Action
   /// member.
   /// </summary>
   public class AlarmTriggeringAction : AlarmAction
   {
      public AlarmTriggeringAction(Type pt, string pp) : base(pt, pp) { }

      /// <summary>
      /// Root of a chain: MirroredType and an empty path go to the constructor, so reading
      /// Green2yellow from it gives "" + _Resolver + "green2yellow".
      /// </summary>
      public static AlarmTriggeringAction PropertyPath {
         get { return new AlarmTriggeringAction(MirroredType, ""); }
      }

      /// <summary>
      /// Unlike the transition members, this returns the Action meta class from the Action
      /// namespace, so members of that action can be chained further under "action".
      /// </summary>
      public WellemexSupport.MetaTypes.Wellemex.Action.Action Action {
         get { return new WellemexSupport.MetaTypes.Wellemex.Action.Action(_Provider, _Path + _Resolver + "action"); }
      }

      public PropertyPath Green2yellow {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "green2yellow"); }
      }

      public PropertyPath Yellow2red {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "yellow2red"); }
      }

      public PropertyPath Red2yellow {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "red2yellow"); }
      }

      public PropertyPath Yellow2green {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "yellow2green"); }
      }

      /// <summary>
      /// Read only by the PropertyPath getter; static field initializers run before that getter is
      /// first used, so declaring the field after it is fine.
      /// </summary>
      static readonly Type MirroredType = typeof(global::Wellemex.Alarm.AlarmTriggeringAction);
   }

   /// <summary>
   /// Here Action ends the chain as a plain PropertyPath, whereas AlarmTriggeringAction.Action
   /// returns a type that can be navigated further.
   /// </summary>
   public class GroupAlarmAction : AlarmAction
   {
      public GroupAlarmAction(Type pt, string pp) : base(pt, pp) { }

      public static GroupAlarmAction PropertyPath {
         get { return new GroupAlarmAction(MirroredType, ""); }
      }

      public PropertyPath Action {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "action"); }
      }

      static readonly Type MirroredType = typeof(global::Wellemex.Alarm.GroupAlarmAction);
   }

   public class AlarmDescription : DynamicData
   {
      public AlarmDescription(Type pt, string pp) : base(pt, pp) { }

      public static AlarmDescription PropertyPath {
         get { return new AlarmDescription(MirroredType, ""); }
      }

      public PropertyPath Expr {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "expr"); }
      }

      /// <summary>
      /// The five list members are typed ElementDescriptionArray rather than PropertyPath, so the
      /// path continues through that type's members under the matching name.
      /// </summary>
      public ElementDescriptionArray StateOperator {
         get { return new ElementDescriptionArray(_Provider, _Path + _Resolver + "stateOperator"); }
      }

      public ElementDescriptionArray MetricOperator {
         get { return new ElementDescriptionArray(_Provider, _Path + _Resolver + "metricOperator"); }
      }

      public ElementDescriptionArray HostSystemConnectionState {
         get { return new ElementDescriptionArray(_Provider, _Path + _Resolver + "hostSystemConnectionState"); }
      }

      public ElementDescriptionArray VirtualMachinePowerState {
         get { return new ElementDescriptionArray(_Provider, _Path + _Resolver + "virtualMachinePowerState"); }
      }

      public ElementDescriptionArray EntityStatus {
         get { return new ElementDescriptionArray(_Provider, _Path + _Resolver + "entityStatus"); }
      }

      public PropertyPath Action {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "action"); }
      }

      static readonly Type MirroredType = typeof(global::Wellemex.Alarm.AlarmDescription);
   }

   /// <summary>
   /// Declares no members beyond its root; AlarmSpec.Expression returns this base type, so subtype
   /// members such as Operator or EventType are reachable only from a path typed as the specific
   /// subclass, for example via that subclass's own PropertyPath.
   /// </summary>
   public class AlarmExpression : DynamicData
   {
      public AlarmExpression(Type pt, string pp) : base(pt, pp) { }

      public static AlarmExpression PropertyPath {
         get { return new AlarmExpression(MirroredType, ""); }
      }

      static readonly Type MirroredType = typeof(global::Wellemex.Alarm.AlarmExpression);
   }

   public class AndAlarmExpression : AlarmExpression
   {
      public AndAlarmExpression(Type pt, string pp) : base(pt, pp) { }

      public static AndAlarmExpression PropertyPath {
         get { return new AndAlarmExpression(MirroredType, ""); }
      }

      /// <summary>
      /// Ends in a plain PropertyPath, so the nested expressions named here cannot be navigated
      /// further through these meta types; OrAlarmExpression below has the same shape.
      /// </summary>
      public PropertyPath Expression {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "expression"); }
      }

      static readonly Type MirroredType = typeof(global::Wellemex.Alarm.AndAlarmExpression);
   }

   public class OrAlarmExpression : AlarmExpression
   {
      public OrAlarmExpression(Type pt, string pp) : base(pt, pp) { }

      public static OrAlarmExpression PropertyPath {
         get { return new OrAlarmExpression(MirroredType, ""); }
      }

      public PropertyPath Expression {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "expression"); }
      }

      static readonly Type MirroredType = typeof(global::Wellemex.Alarm.OrAlarmExpression);
   }

   public class StateAlarmExpression : AlarmExpression
   {
      public StateAlarmExpression(Type pt, string pp) : base(pt, pp) { }

      public static StateAlarmExpression PropertyPath {
         get { return new StateAlarmExpression(MirroredType, ""); }
      }

      public PropertyPath Operator {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "operator"); }
      }

      public PropertyPath Type {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "type"); }
      }

      public PropertyPath StatePath {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "statePath"); }
      }

      public PropertyPath Yellow {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "yellow"); }
      }

      public PropertyPath Red {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "red"); }
      }

      static readonly Type MirroredType = typeof(global::Wellemex.Alarm.StateAlarmExpression);
   }

   public class EventAlarmExpression : AlarmExpression
   {
      public EventAlarmExpression(Type pt, string pp) : base(pt, pp) { }

      public static EventAlarmExpression PropertyPath {
         get { return new EventAlarmExpression(MirroredType, ""); }
      }

      public PropertyPath EventType {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "eventType"); }
      }

      public PropertyPath EventTypeId {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "eventTypeId"); }
      }

      static readonly Type MirroredType = typeof(global::Wellemex.Alarm.EventAlarmExpression);
   }

   public class MetricAlarmExpression : AlarmExpression
   {
      public MetricAlarmExpression(Type pt, string pp) : base(pt, pp) { }

      public static MetricAlarmExpression PropertyPath {
         get { return new MetricAlarmExpression(MirroredType, ""); }
      }

      public PropertyPath Operator {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "operator"); }
      }

      public PropertyPath Type {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "type"); }
      }

      /// <summary>
      /// Returns the MetricId meta type so fields of the metric can be addressed below "metric",
      /// while Operator, Type, Yellow and Red end the chain.
      /// </summary>
      public PerformanceManager.MetricId Metric {
         get { return new PerformanceManager.MetricId(_Provider, _Path + _Resolver + "metric"); }
      }

      public PropertyPath Yellow {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "yellow"); }
      }

      public PropertyPath Red {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "red"); }
      }

      static readonly Type MirroredType = typeof(global::Wellemex.Alarm.MetricAlarmExpression);
   }

   /// <summary>
   /// Derives from PropertyContainer rather than DynamicData and, besides its two paths, exposes
   /// static MethodName handles for five methods of the mirrored manager.
   /// </summary>
   public class AlarmManager : PropertyContainer
   {
      public AlarmManager(Type pt, string pp) : base(pt, pp) { }
      /// <summary>
      /// Set at the start of the static constructor; the MethodNameProvider built there reads it,
      /// so this assignment has to stay before the lookups.
      /// </summary>
      static readonly Type MirroredType;

      public static AlarmManager PropertyPath {
         get { return new AlarmManager(MirroredType, ""); }
      }

      public static readonly MethodName Create;

      public static readonly MethodName GetAlarm;

      public static readonly MethodName GetAlarmState;

      public static readonly MethodName GetDefaultExpression;

      public static readonly MethodName GetDescription;

      /// <summary>
      /// Runs once before AlarmManager is first used: it nulls the handles, builds a
      /// MethodNameProvider over MirroredType and indexes it with two names per method to get each
      /// MethodName. If the provider or any lookup throws, the type fails to initialize and every
      /// later use of AlarmManager throws TypeInitializationException.
      /// </summary>
      static AlarmManager()
      {
         MirroredType = typeof(global::Wellemex.Alarm.AlarmManager);

         Create = null;
         GetAlarm = null;
         GetAlarmState = null;
         GetDefaultExpression = null;
         GetDescription = null;

         MethodNameProvider mnp = new MethodNameProvider(MirroredType);

         Create = mnp["Create", "create"];
         GetAlarm = mnp["GetAlarm", "getAlarm"];
         GetAlarmState = mnp["GetAlarmState", "getAlarmState"];
         GetDefaultExpression = mnp["GetDefaultExpression", "GetDefaultExpression"];
         GetDescription = mnp["GetDescription", "GetDescription"];
      }

      public PropertyPath DefaultExpression {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "defaultExpression"); }
      }

      /// <summary>
      /// Typed as AlarmDescription, so its expr, operator lists and status lists can be addressed
      /// under "description".
      /// </summary>
      public AlarmDescription Description {
         get { return new AlarmDescription(_Provider, _Path + _Resolver + "description"); }
      }
   }

   public class AlarmManagerArray : PropertyContainer
   {
      public AlarmManagerArray(Type pt, string pp) : base(pt, pp) { }
      /// <summary>
      /// Appends QK(key) straight onto _Path with no _Resolver in between, keying the element by
      /// the whole AlarmManager object rather than by one of its fields.
      /// </summary>
      public AlarmManager this[global::Wellemex.Alarm.AlarmManager key] { get { return new AlarmManager(_Provider, _Path + QK(key)); } }
      /// <summary>
      /// Length is a named member, so unlike the indexer segment it is joined to the array path
      /// with _Resolver.
      /// </summary>
      public PropertyPath Length {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
   }

   public class AlarmSetting : DynamicData
   {
      public AlarmSetting(Type pt, string pp) : base(pt, pp) { }

      public static AlarmSetting PropertyPath {
         get { return new AlarmSetting(MirroredType, ""); }
      }

      public PropertyPath ToleranceRange {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "toleranceRange"); }
      }

      public PropertyPath ReportingFrequency {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "reportingFrequency"); }
      }

      static readonly Type MirroredType = typeof(global::Wellemex.Alarm.AlarmSetting);
   }

   public class AlarmSpec : DynamicData
   {
      public AlarmSpec(Type pt, string pp) : base(pt, pp) { }

      public static AlarmSpec PropertyPath {
         get { return new AlarmSpec(MirroredType, ""); }
      }

      public PropertyPath Name {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "name"); }
      }

      public PropertyPath Description {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "description"); }
      }

      public PropertyPath Enabled {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "enabled"); }
      }

      /// <summary>
      /// Expression and Action return the base AlarmExpression and AlarmAction types, so only
      /// members those bases declare are reachable from a spec path. Setting differs:
      /// AlarmSpec.PropertyPath.Setting.ReportingFrequency yields "" + _Resolver + "setting",
      /// followed by that object's _Resolver and "reportingFrequency".
      /// </summary>
      public AlarmExpression Expression {
         get { return new AlarmExpression(_Provider, _Path + _Resolver + "expression"); }
      }

      public AlarmAction Action {
         get { return new AlarmAction(_Provider, _Path + _Resolver + "action"); }
      }

      public AlarmSetting Setting {
         get { return new AlarmSetting(_Provider, _Path + _Resolver + "setting"); }
      }

      static readonly Type MirroredType = typeof(global::Wellemex.Alarm.AlarmSpec);
   }

   public class AlarmState : DynamicData
   {
      public AlarmState(Type pt, string pp) : base(pt, pp) { }

      public static AlarmState PropertyPath {
         get { return new AlarmState(MirroredType, ""); }
      }

      public PropertyPath Key {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "key"); }
      }

      public ManagedEntity Entity {
         get { return new ManagedEntity(_Provider, _Path + _Resolver + "entity"); }
      }

      /// <summary>
      /// Entity and Alarm return navigable ManagedEntity and Alarm paths, so properties of the
      /// affected entity or of the alarm itself can be chained here.
      /// </summary>
      public Alarm Alarm {
         get { return new Alarm(_Provider, _Path + _Resolver + "alarm"); }
      }

      public PropertyPath OverallStatus {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "overallStatus"); }
      }

      public PropertyPath Time {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "time"); }
      }

      static readonly Type MirroredType = typeof(global::Wellemex.Alarm.AlarmState);
   }

   public class AlarmStateArray : PropertyContainer
   {
      public AlarmStateArray(Type pt, string pp) : base(pt, pp) { }
      /// <summary>
      /// Elements are keyed by the state's Key rather than the whole object, so two AlarmState
      /// values with equal Key give QK the same input. A null key argument throws
      /// NullReferenceException when key.Key is read.
      /// </summary>
      public AlarmState this[global::Wellemex.Alarm.AlarmState key] { get { return new AlarmState(_Provider, _Path + QK(key.Key)); } }
      public PropertyPath Length {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
   }
}
