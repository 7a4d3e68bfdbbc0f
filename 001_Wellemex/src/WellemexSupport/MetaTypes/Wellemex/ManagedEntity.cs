/*
 * Gives typed property paths and operation names for the mirrored Wellemex managed entity, so
 * callers can chain through the parent, custom values, status, tasks and alarm states without
 * hand-written path strings. Every property builds a new object from _Provider and _Path +
 * _Resolver + a lower-camel segment. Properties typed as other wrappers, such as Parent or
 * RecentTask, let a chain continue into that type's members. The static constructor resolves the
 * MethodName fields against the mirrored type. ManagedEntityArray turns a mirrored entity into a
 * path step through PropertyContainer.QK.
 */
using System;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using VirtualInfrastructure;
using WellemexSupport;

namespace WellemexSupport.MetaTypes.Wellemex {
    public class ManagedEntity: ExtensibleManagedObject {
        private static Type   MirroredType = typeof(global::Wellemex.ManagedEntity);
        /// <summary>
        /// Filled only by the static constructor. The order of the assignments there differs from
        /// the order of these declarations, which changes nothing because each field is set
        /// independently.
        /// </summary>
        public static readonly MethodName SetCustomValue = null;
        public static readonly MethodName GetValue = null;
        public static readonly MethodName GetAvailableField = null;
        public static readonly MethodName Reload = null;
        public static readonly MethodName Rename = null;
        public static readonly MethodName Destroy = null;
        public static readonly MethodName GetParent = null;
        public static readonly MethodName GetCustomValue = null;
        public static readonly MethodName GetOverallStatus = null;
        public static readonly MethodName GetConfigStatus = null;
        public static readonly MethodName GetConfigIssue = null;
        public static readonly MethodName GetEffectiveRole = null;
        public static readonly MethodName GetPermission = null;
        public static readonly MethodName GetName = null;
        public static readonly MethodName GetDisabledMethod = null;
        public static readonly MethodName GetRecentTask = null;
        public static readonly MethodName GetDeclaredAlarmState = null;
        public static readonly MethodName GetTriggeredAlarmState = null;
        public ManagedEntity(Type pt, String pp)
            : base(pt, pp)
        {}

        /// <summary>
        /// Hides the inherited PropertyPath member and starts a chain with an empty path typed as
        /// ManagedEntity.
        /// </summary>
        public static new ManagedEntity PropertyPath =>
            new ManagedEntity(MirroredType, "");


        /// <summary>
        /// Only the first four operations, SetCustomValue, Reload, Rename and Destroy, use a
        /// lower-case second spelling; all the Get entries repeat the same name twice.
        /// </summary>
        static ManagedEntity()
        {
            MethodNameProvider mnp = new MethodNameProvider(MirroredType);
            SetCustomValue = mnp["SetCustomValue", "setCustomValue"];
            Reload = mnp["Reload", "reload"];
            Rename = mnp["Rename", "rename"];
            Destroy = mnp["Destroy", "destroy"];
            GetValue = mnp["GetValue", "GetValue"];
            GetAvailableField = mnp["GetAvailableField", "GetAvailableField"];
            GetParent = mnp["GetParent", "GetParent"];
            GetCustomValue = mnp["GetCustomValue", "GetCustomValue"];
            GetOverallStatus = mnp["GetOverallStatus", "GetOverallStatus"];
            GetConfigStatus = mnp["GetConfigStatus", "GetConfigStatus"];
            GetConfigIssue = mnp["GetConfigIssue", "GetConfigIssue"];
            GetEffectiveRole = mnp["GetEffectiveRole", "GetEffectiveRole"];
            GetPermission = mnp["GetPermission", "GetPermission"];
            GetName = mnp["GetName", "GetName"];
            GetDisabledMethod = mnp["GetDisabledMethod", "GetDisabledMethod"];
            GetRecentTask = mnp["GetRecentTask", "GetRecentTask"];
            GetDeclaredAlarmState = mnp["GetDeclaredAlarmState", "GetDeclaredAlarmState"];
            GetTriggeredAlarmState = mnp["GetTriggeredAlarmState", "GetTriggeredAlarmState"];
        }

        /// <summary>
        /// Returns ManagedEntity again, so the segment can repeat. From a root, Parent.Parent.Name
        /// gives the path R+"parent"+R+"parent"+R+"name", where R stands for each step's _Resolver.
        /// </summary>
        public ManagedEntity Parent => new ManagedEntity(_Provider, _Path + _Resolver + "parent");

        /// <summary>
        /// Uses CustomFieldsManager's nested array wrapper, so custom values are indexed the way
        /// that type defines.
        /// </summary>
        public CustomFieldsManager.ValueArray CustomValue => new CustomFieldsManager.ValueArray(_Provider,
                    _Path + _Resolver + "customValue");

        public PropertyPath OverallStatus => new PropertyPath(_Provider,
                    _Path + _Resolver + "overallStatus");

        public PropertyPath ConfigStatus => new PropertyPath(_Provider,
                    _Path + _Resolver + "configStatus");

        /// <summary>
        /// The type is spelled out in full and reaches into Event's nested EventArray.
        /// </summary>
        public WellemexSupport.MetaTypes.Wellemex.Event.EventArray ConfigIssue => new WellemexSupport.MetaTypes.Wellemex.Event.EventArray(_Provider,
                    _Path + _Resolver + "configIssue");

        public IntArray EffectiveRole => new IntArray(_Provider,
                    _Path + _Resolver + "effectiveRole");

        public PropertyPath Permission => new PropertyPath(_Provider,
                    _Path + _Resolver + "permission");

        public PropertyPath Name => new PropertyPath(_Provider,
                    _Path + _Resolver + "name");

        public PropertyPath DisabledMethod => new PropertyPath(_Provider,
                    _Path + _Resolver + "disabledMethod");

        public TaskArray RecentTask => new TaskArray(_Provider,
                    _Path + _Resolver + "recentTask");

        /// <summary>
        /// The declared and triggered alarm states share one wrapper type and differ only in their
        /// path segment.
        /// </summary>
        public WellemexSupport.MetaTypes.Wellemex.Alarm.AlarmStateArray DeclaredAlarmState =>
                new WellemexSupport.MetaTypes.Wellemex.Alarm.AlarmStateArray (
                    _Provider, _Path + _Resolver + "declaredAlarmState");

        public WellemexSupport.MetaTypes.Wellemex.Alarm.AlarmStateArray TriggeredAlarmState =>
                new WellemexSupport.MetaTypes.Wellemex.Alarm.AlarmStateArray (
                    _Provider, _Path + _Resolver + "triggeredAlarmState");
    }

    /// <summary>
    /// The indexer appends PropertyContainer.QK of the mirrored entity straight onto _Path with no
    /// resolver, while Length appends the resolver and then "length".
    /// </summary>
    public class ManagedEntityArray: PropertyContainer {
        public ManagedEntityArray(Type pt, String pp)
            : base(pt, pp)
        {}

        public ManagedEntity this[global::Wellemex.ManagedEntity key] =>
                new ManagedEntity(_Provider,
                                _Path + PropertyContainer.QK(key));

        public PropertyPath Length => new PropertyPath(_Provider,
                    _Path + _Resolver + "length");
    }
}
