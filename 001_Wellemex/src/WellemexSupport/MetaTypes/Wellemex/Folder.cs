/*
 * Describes the mirrored Wellemex.Folder type as a set of objects that build property paths; it
 * holds no folder data. The static PropertyPath property gives a root with an empty path. Each
 * property getter returns a new wrapper whose path is the current path plus _Resolver plus a
 * member name, so chained getters spell out a property path one step at a time. The static
 * MethodName fields are filled once, by the static constructor, from a MethodNameProvider built on
 * the mirrored type. FolderArray extends an array path either by a key, through QK, or by a length
 * segment.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex
{
    public class Folder : ManagedEntity
    {
        // this is the CLR type that we mirror
        private static Type MirroredType = typeof(global::Wellemex.Folder);

        /// <summary>
        /// Forwards both arguments unchanged to ManagedEntity. The path-building getters in this
        /// file create instances through a two-argument constructor of this same shape.
        /// </summary>
        public Folder(Type pt, string pp) : base(pt, pp) {}

        /// <summary>
        /// Returns a new root on every call, built on the mirrored type with an empty path. For
        /// example, Folder.PropertyPath.ChildType carries a path of just _Resolver followed by
        /// "childType".
        /// </summary>
        public static Folder PropertyPath {
            get { return new Folder(MirroredType, ""); }
        }
        
        #region Methods
        
        /// <summary>
        /// Each field is declared null and then reassigned in the static constructor. Because the
        /// fields are readonly, only that constructor can set them, and the first read of any of
        /// them triggers that constructor.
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
        public static readonly MethodName CreateFolder = null;
        public static readonly MethodName MoveInto = null;
        public static readonly MethodName CreateVm = null;
        public static readonly MethodName RegisterVm = null;
        public static readonly MethodName CreateCluster = null;
        public static readonly MethodName CreateClusterEx = null;
        public static readonly MethodName AddStandaloneHost = null;
        public static readonly MethodName AddStandaloneHostWithAdminDisabled = null;
        public static readonly MethodName CreateDatacenter = null;
        public static readonly MethodName UnregisterAndDestroy = null;
        public static readonly MethodName GetChildType = null;
        public static readonly MethodName GetChildEntity = null;
        
        /// <summary>
        /// MirroredType's initializer runs before this body, because static field initializers
        /// execute ahead of the static constructor, so the provider always gets the mirrored type.
        /// Operation methods pass a second name with a lowercase first letter (e.g. "Reload",
        /// "reload"), while the Get accessors pass the same name twice. The assignment order here
        /// does not need to match the declaration order, since each field is set on its own.
        /// </summary>
        static Folder()
        {
            MethodNameProvider mnp = new MethodNameProvider(MirroredType);
            SetCustomValue = mnp["SetCustomValue", "setCustomValue"];
            Reload = mnp["Reload", "reload"];
            Rename = mnp["Rename", "rename"];
            Destroy = mnp["Destroy", "destroy"];
            CreateFolder = mnp["CreateFolder", "createFolder"];
            MoveInto = mnp["MoveInto", "moveInto"];
            CreateVm = mnp["CreateVm", "createVm"];
            RegisterVm = mnp["RegisterVm", "registerVm"];
            CreateCluster = mnp["CreateCluster", "createCluster"];
            CreateClusterEx = mnp["CreateClusterEx", "createClusterEx"];
            AddStandaloneHost = mnp["AddStandaloneHost", "addStandaloneHost"];
            AddStandaloneHostWithAdminDisabled = mnp["AddStandaloneHostWithAdminDisabled", "addStandaloneHostWithAdminDisabled"];
            CreateDatacenter = mnp["CreateDatacenter", "createDatacenter"];
            UnregisterAndDestroy = mnp["UnregisterAndDestroy", "unregisterAndDestroy"];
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
            GetChildType = mnp["GetChildType", "GetChildType"];
            GetChildEntity = mnp["GetChildEntity", "GetChildEntity"];
        }
        
        #endregion
        
        #region Properties

        /// <summary>
        /// Each read allocates a new wrapper around the extended path and leaves this folder's own
        /// path unchanged. The result is a plain PropertyPath, with no dedicated wrapper type.
        /// </summary>
        public PropertyPath ChildType {
            get { return new PropertyPath(this._Provider, _Path + _Resolver + "childType"); }
        }

        /// <summary>
        /// Typed as the general ManagedEntityArray, not FolderArray, so any further steps from the
        /// "childEntity" path go through that class's members.
        /// </summary>
        public ManagedEntityArray ChildEntity {
            get { return new ManagedEntityArray(this._Provider, _Path + _Resolver + "childEntity"); }
        }
        
        #endregion
    }
    
    /// <summary>
    /// Wraps a path that points at an array-valued member whose elements are mirrored folders.
    /// </summary>
    public class FolderArray : PropertyContainer
    {
        
        public FolderArray(Type pt, string pp) : base(pt, pp) { }
        
        /// <summary>
        /// Appends QK(key) directly to the path, with no _Resolver in between, unlike the
        /// named-member getters. The key is a mirrored Wellemex.Folder instance.
        /// </summary>
        public Folder this[global::Wellemex.Folder key]
        {
            get { return new Folder(this._Provider, _Path + QK(key)); }
        }
        
        /// <summary>
        /// Appends the segment "length" with _Resolver, just like any named member, and returns a
        /// plain PropertyPath.
        /// </summary>
        public PropertyPath Length {
            get { return new PropertyPath(this._Provider, _Path + _Resolver + "length"); }
        }
    }
}
