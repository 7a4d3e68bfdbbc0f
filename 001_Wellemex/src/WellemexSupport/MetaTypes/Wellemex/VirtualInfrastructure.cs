/*
 * Builds typed, chainable property paths over types in the global Wellemex namespace. Each wrapper
 * pairs a mirrored System.Type with a path string, and each property returns a new wrapper whose
 * path is the current path plus _Resolver plus one camel-case field name. A chain starts at a
 * class's static PropertyPath, built from that class's mirrored type and an empty path; every
 * later step passes its own _Provider down unchanged, so only the string grows. The *Array classes
 * extend a path with PropertyContainer.QK of a key instead. Manager classes also resolve static
 * MethodName values once, in their static constructors.
 */
namespace WellemexSupport.MetaTypes.Wellemex {
   /// <summary>
   /// Wrapper for global::Wellemex.AuthorizationManager: it holds the method-name handles for that
   /// type and the property paths that lead into its privilege list, role list and description,
   /// plus nested wrappers for its data types.
   /// </summary>
   public class AuthorizationManager : PropertyContainer {
      /// <summary>
      /// Not readonly and given no initializer, so its only value comes from the static constructor
      /// below; PropertyPath reads it, and C# runs the static constructor before that first static
      /// access.
      /// </summary>
      private static System.Type MirroredType;
      /// <summary>
      /// Each "= null" initializer runs first and the static constructor then overwrites it.
      /// Assigning a static readonly field is allowed only there, so these values cannot change
      /// after the type is initialized.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName AddRole = null;
      public static readonly VirtualInfrastructure.MethodName RemoveRole = null;
      public static readonly VirtualInfrastructure.MethodName UpdateRole = null;
      public static readonly VirtualInfrastructure.MethodName MergePermissions = null;
      public static readonly VirtualInfrastructure.MethodName RetrieveRolePermissions = null;
      public static readonly VirtualInfrastructure.MethodName RetrieveEntityPermissions = null;
      public static readonly VirtualInfrastructure.MethodName RetrieveAllPermissions = null;
      public static readonly VirtualInfrastructure.MethodName SetEntityPermissions = null;
      public static readonly VirtualInfrastructure.MethodName ResetEntityPermissions = null;
      public static readonly VirtualInfrastructure.MethodName RemoveEntityPermission = null;
      public static readonly VirtualInfrastructure.MethodName QueryDisabledMethods = null;
      public static readonly VirtualInfrastructure.MethodName DisableMethods = null;
      public static readonly VirtualInfrastructure.MethodName EnableMethods = null;
      public static readonly VirtualInfrastructure.MethodName GetPrivilegeList = null;
      public static readonly VirtualInfrastructure.MethodName GetRoleList = null;
      public static readonly VirtualInfrastructure.MethodName GetDescription = null;
      /// <summary>
      /// The type and path go straight to the base; the member getters below only read _Provider,
      /// _Path and _Resolver and never change them, so one instance can be reused to build many
      /// child paths.
      /// </summary>
      public AuthorizationManager(System.Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// Root of every chain for this type: a new wrapper on each call, built from the mirrored
      /// type with an empty path, so no state is shared between callers.
      /// </summary>
      public static AuthorizationManager PropertyPath {
         get {
            return (new AuthorizationManager(MirroredType, ""));
         }
      }
      /// <summary>
      /// Initialization order matters here. MirroredType must be set before the MethodNameProvider
      /// is built from it, and every lookup below uses that one provider.
      /// </summary>
      static AuthorizationManager() {
         MirroredType = typeof(global::Wellemex.AuthorizationManager);
         // Built once per type initialization; it is a local, so it is dropped once the static
         // fields are filled.
         VirtualInfrastructure.MethodNameProvider mnp = 
            new VirtualInfrastructure.MethodNameProvider(MirroredType);
         // Each lookup passes two strings, the C# member name and then the camel-case form, and
         // the result is stored in the matching static field. Example: AddRole receives
         // mnp["AddRole", "addRole"].
         AddRole = mnp["AddRole", "addRole"];
         RemoveRole = mnp["RemoveRole", "removeRole"];
         UpdateRole = mnp["UpdateRole", "updateRole"];
         MergePermissions = mnp["MergePermissions", "mergePermissions"];
         RetrieveRolePermissions = mnp["RetrieveRolePermissions", "retrieveRolePermissions"];
         RetrieveEntityPermissions = mnp["RetrieveEntityPermissions", "retrieveEntityPermissions"];
         RetrieveAllPermissions = mnp["RetrieveAllPermissions", "retrieveAllPermissions"];
         SetEntityPermissions = mnp["SetEntityPermissions", "setEntityPermissions"];
         ResetEntityPermissions = mnp["ResetEntityPermissions", "resetEntityPermissions"];
         RemoveEntityPermission = mnp["RemoveEntityPermission", "removeEntityPermission"];
         QueryDisabledMethods = mnp["QueryDisabledMethods", "queryDisabledMethods"];
         DisableMethods = mnp["DisableMethods", "disableMethods"];
         EnableMethods = mnp["EnableMethods", "enableMethods"];
         GetPrivilegeList = mnp["GetPrivilegeList", "GetPrivilegeList"];
         GetRoleList = mnp["GetRoleList", "GetRoleList"];
         GetDescription = mnp["GetDescription", "GetDescription"];
      }
      /// <summary>
      /// Returns a plain PropertyPath, not a typed wrapper, so the chain ends here; the path is
      /// this wrapper's _Path, then _Resolver, then "privilegeList".
      /// </summary>
      public VirtualInfrastructure.PropertyPath PrivilegeList {
         get {
            return (new VirtualInfrastructure.PropertyPath(_Provider,
               _Path + _Resolver + "privilegeList"));
         }
      }
      /// <summary>
      /// Ends the chain the same way as PrivilegeList, with the segment "roleList" added to this
      /// wrapper's path.
      /// </summary>
      public VirtualInfrastructure.PropertyPath RoleList {
         get {
            return (new VirtualInfrastructure.PropertyPath(_Provider,
               _Path + _Resolver + "roleList"));
         }
      }
      /// <summary>
      /// Returns a typed AuthorizationDescription rather than a plain PropertyPath, so callers can
      /// keep adding segments past "description".
      /// </summary>
      public AuthorizationDescription Description {
         get {
            return (new AuthorizationDescription(_Provider,
               _Path + _Resolver + "description"));
         }
      }
      /// <summary>
      /// Nested data wrapper. It declares its own private MirroredType, which hides the outer
      /// class's field of the same name, so its PropertyPath roots at the nested Wellemex type and
      /// not at AuthorizationManager.
      /// </summary>
      public class DisabledMethodSource : DynamicData {
         public DisabledMethodSource(System.Type pt, string pp) : base(pt, pp) {}
         /// <summary>
         /// Reads the nested MirroredType declared below. Static field initializers run before any
         /// static member of the class is first used, so the value is set even though it is
         /// declared after this getter.
         /// </summary>
         public static AuthorizationManager.DisabledMethodSource PropertyPath {
            get {
               return (new AuthorizationManager.DisabledMethodSource(MirroredType, ""));
            }
         }
         /// <summary>
         /// Adds "sourceId" to this wrapper's path and ends the chain with a plain PropertyPath.
         /// </summary>
         public VirtualInfrastructure.PropertyPath SourceId {
            get {
               return (new VirtualInfrastructure.PropertyPath(_Provider,
                  _Path + _Resolver + "sourceId"));
            }
         }
         public VirtualInfrastructure.PropertyPath ReasonId {
            get {
               return (new VirtualInfrastructure.PropertyPath(_Provider,
                  _Path + _Resolver + "reasonId"));
            }
         }
         /// <summary>
         /// Initialized inline instead of in a static constructor; only the root PropertyPath
         /// getter reads it.
         /// </summary>
         private static System.Type MirroredType = 
            typeof(global::Wellemex.AuthorizationManager.DisabledMethodSource);
      }
      /// <summary>
      /// Wrapper for the nested DisabledMethodInfo type; its paths point to the "method" and
      /// "sources" fields.
      /// </summary>
      public class DisabledMethodInfo : DynamicData {
         public DisabledMethodInfo(System.Type pt, string pp) : base(pt, pp) {}
         public static AuthorizationManager.DisabledMethodInfo PropertyPath {
            get {
               return (new AuthorizationManager.DisabledMethodInfo(MirroredType, ""));
            }
         }
         public VirtualInfrastructure.PropertyPath Method {
            get {
               return (new VirtualInfrastructure.PropertyPath(_Provider,
                  _Path + _Resolver + "method"));
            }
         }
         public VirtualInfrastructure.PropertyPath Sources {
            get {
               return (new VirtualInfrastructure.PropertyPath(_Provider,
                  _Path + _Resolver + "sources"));
            }
         }
         private static System.Type MirroredType = 
            typeof(global::Wellemex.AuthorizationManager.DisabledMethodInfo);
      }
      /// <summary>
      /// Wrapper whose Entity member yields a typed ManagedEntity, so a path can continue into the
      /// entity's own fields; MethodList ends the chain.
      /// </summary>
      public class EntityDisabledMethodInfo : DynamicData {
         public EntityDisabledMethodInfo(System.Type pt, string pp) : base(pt, pp) {}
         public static AuthorizationManager.EntityDisabledMethodInfo PropertyPath {
            get {
               return (new AuthorizationManager.EntityDisabledMethodInfo(MirroredType, ""));
            }
         }
         /// <summary>
         /// Both the path and the _Provider pass to ManagedEntity unchanged; only the "entity"
         /// segment is added.
         /// </summary>
         public ManagedEntity Entity {
            get {
               return (new ManagedEntity(_Provider,
                  _Path + _Resolver + "entity"));
            }
         }
         public VirtualInfrastructure.PropertyPath MethodList {
            get {
               return (new VirtualInfrastructure.PropertyPath(_Provider,
                  _Path + _Resolver + "methodList"));
            }
         }
         private static System.Type MirroredType = 
            typeof(global::Wellemex.AuthorizationManager.EntityDisabledMethodInfo);
      }
      /// <summary>
      /// Wrapper for the nested DisabledMethodRequest type, with leaf paths for "method" and
      /// "reasonId".
      /// </summary>
      public class DisabledMethodRequest : DynamicData {
         public DisabledMethodRequest(System.Type pt, string pp) : base(pt, pp) {}
         public static AuthorizationManager.DisabledMethodRequest PropertyPath {
            get {
               return (new AuthorizationManager.DisabledMethodRequest(MirroredType, ""));
            }
         }
         public VirtualInfrastructure.PropertyPath Method {
            get {
               return (new VirtualInfrastructure.PropertyPath(_Provider,
                  _Path + _Resolver + "method"));
            }
         }
         public VirtualInfrastructure.PropertyPath ReasonId {
            get {
               return (new VirtualInfrastructure.PropertyPath(_Provider,
                  _Path + _Resolver + "reasonId"));
            }
         }
         private static System.Type MirroredType = 
            typeof(global::Wellemex.AuthorizationManager.DisabledMethodRequest);
      }
      /// <summary>
      /// Wrapper for the nested Permission type. Entity continues into a ManagedEntity; Principal,
      /// Group, RoleId and Propagate are leaf paths.
      /// </summary>
      public class Permission : DynamicData {
         public Permission(System.Type pt, string pp) : base(pt, pp) {}
         public static AuthorizationManager.Permission PropertyPath {
            get {
               return (new AuthorizationManager.Permission(MirroredType, ""));
            }
         }
         public ManagedEntity Entity {
            get {
               return (new ManagedEntity(_Provider,
                  _Path + _Resolver + "entity"));
            }
         }
         public VirtualInfrastructure.PropertyPath Principal {
            get {
               return (new VirtualInfrastructure.PropertyPath(_Provider,
                  _Path + _Resolver + "principal"));
            }
         }
         public VirtualInfrastructure.PropertyPath Group {
            get {
               return (new VirtualInfrastructure.PropertyPath(_Provider,
                  _Path + _Resolver + "group"));
            }
         }
         public VirtualInfrastructure.PropertyPath RoleId {
            get {
               return (new VirtualInfrastructure.PropertyPath(_Provider,
                  _Path + _Resolver + "roleId"));
            }
         }
         /// <summary>
         /// Leaf path for the "propagate" field. Example: from Permission.PropertyPath the result
         /// path is "" + _Resolver + "propagate".
         /// </summary>
         public VirtualInfrastructure.PropertyPath Propagate {
            get {
               return (new VirtualInfrastructure.PropertyPath(_Provider,
                  _Path + _Resolver + "propagate"));
            }
         }
         private static System.Type MirroredType = 
            typeof(global::Wellemex.AuthorizationManager.Permission);
      }
      /// <summary>
      /// Wrapper for the nested Role type. The property named System returns a path and does not
      /// hide the System namespace in System.Type below, because C# type-name lookup skips non-type
      /// members.
      /// </summary>
      public class Role : DynamicData {
         public Role(System.Type pt, string pp) : base(pt, pp) {}
         public static AuthorizationManager.Role PropertyPath {
            get {
               return (new AuthorizationManager.Role(MirroredType, ""));
            }
         }
         public VirtualInfrastructure.PropertyPath RoleId {
            get {
               return (new VirtualInfrastructure.PropertyPath(_Provider,
                  _Path + _Resolver + "roleId"));
            }
         }
         public VirtualInfrastructure.PropertyPath System {
            get {
               return (new VirtualInfrastructure.PropertyPath(_Provider,
                  _Path + _Resolver + "system"));
            }
         }
         public VirtualInfrastructure.PropertyPath Name {
            get {
               return (new VirtualInfrastructure.PropertyPath(_Provider,
                  _Path + _Resolver + "name"));
            }
         }
         /// <summary>
         /// Returns the shared Description wrapper, so Label and Summary can follow. Example:
         /// Role.PropertyPath.Info.Label gives "" + _Resolver + "info" + _Resolver + "label".
         /// </summary>
         public Description Info {
            get {
               return (new Description(_Provider,
                  _Path + _Resolver + "info"));
            }
         }
         /// <summary>
         /// Typed as StringArray, so a caller can go on from the "privilege" field with that
         /// wrapper's own members.
         /// </summary>
         public StringArray Privilege {
            get {
               return (new StringArray(_Provider,
                  _Path + _Resolver + "privilege"));
            }
         }
         private static System.Type MirroredType = 
            typeof(global::Wellemex.AuthorizationManager.Role);
      }
      /// <summary>
      /// Wrapper for the nested Privilege type, with four leaf paths: privId, onParent, name and
      /// privGroupName.
      /// </summary>
      public class Privilege : DynamicData {
         public Privilege(System.Type pt, string pp) : base(pt, pp) {}
         public static AuthorizationManager.Privilege PropertyPath {
            get {
               return (new AuthorizationManager.Privilege(MirroredType, ""));
            }
         }
         public VirtualInfrastructure.PropertyPath PrivId {
            get {
               return (new VirtualInfrastructure.PropertyPath(_Provider,
                  _Path + _Resolver + "privId"));
            }
         }
         public VirtualInfrastructure.PropertyPath OnParent {
            get {
               return (new VirtualInfrastructure.PropertyPath(_Provider,
                  _Path + _Resolver + "onParent"));
            }
         }
         public VirtualInfrastructure.PropertyPath Name {
            get {
               return (new VirtualInfrastructure.PropertyPath(_Provider,
                  _Path + _Resolver + "name"));
            }
         }
         public VirtualInfrastructure.PropertyPath PrivGroupName {
            get {
               return (new VirtualInfrastructure.PropertyPath(_Provider,
                  _Path + _Resolver + "privGroupName"));
            }
         }
         /// <summary>
         /// Private to Privilege and so separate from the outer MirroredType. Its value decides
         /// only the root type used by Privilege.PropertyPath.
         /// </summary>
         private static System.Type MirroredType = 
            typeof(global::Wellemex.AuthorizationManager.Privilege);
      }
   }
   /// <summary>
   /// Indexable collection of AuthorizationManager wrappers. It has no root PropertyPath of its
   /// own, so it is only reached by constructing it with an existing type and path.
   /// </summary>
   public class AuthorizationManagerArray : PropertyContainer {
      public AuthorizationManagerArray(System.Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// The key goes whole to PropertyContainer.QK, and the result is appended straight to _Path
      /// with no _Resolver between them. The returned wrapper keeps this array's _Provider.
      /// </summary>
      public WellemexSupport.MetaTypes.Wellemex.AuthorizationManager this[global::Wellemex.AuthorizationManager key] {
         get {
            return (new WellemexSupport.MetaTypes.Wellemex.AuthorizationManager(_Provider,
               _Path + PropertyContainer.QK(key)));
         }
      }
      /// <summary>
      /// Length is treated as a named field: the path is _Path + _Resolver + "length", not a
      /// QK-indexed element.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length {
         get {
            return (new VirtualInfrastructure.PropertyPath(_Provider,
               _Path + _Resolver + "length"));
         }
      }
   }
   /// <summary>
   /// Wrapper for global::Wellemex.Capability, with three leaf paths; it declares no method names
   /// and no static constructor.
   /// </summary>
   public class Capability : DynamicData {
      public Capability(System.Type pt, string pp) : base(pt, pp) {}
      public static WellemexSupport.MetaTypes.Wellemex.Capability PropertyPath {
         get {
            return (new WellemexSupport.MetaTypes.Wellemex.Capability(MirroredType, ""));
         }
      }
      public VirtualInfrastructure.PropertyPath ProvisioningSupported {
         get {
            return (new VirtualInfrastructure.PropertyPath(_Provider,
               _Path + _Resolver + "provisioningSupported"));
         }
      }
      public VirtualInfrastructure.PropertyPath MultiHostSupported {
         get {
            return (new VirtualInfrastructure.PropertyPath(_Provider,
               _Path + _Resolver + "multiHostSupported"));
         }
      }
      public VirtualInfrastructure.PropertyPath UserShellAccessSupported {
         get {
            return (new VirtualInfrastructure.PropertyPath(_Provider,
               _Path + _Resolver + "userShellAccessSupported"));
         }
      }
      /// <summary>
      /// Initialized inline, so Capability.PropertyPath works without a static constructor.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Wellemex.Capability);
   }
   /// <summary>
   /// Wrapper for global::Wellemex.CustomFieldsManager. Its static constructor fills five
   /// MethodName handles, and Field leads into the keyed collection of field definitions.
   /// </summary>
   public class CustomFieldsManager : PropertyContainer {
      private static System.Type MirroredType;
      public static readonly VirtualInfrastructure.MethodName AddFieldDefinition = null;
      public static readonly VirtualInfrastructure.MethodName RemoveFieldDefinition = null;
      public static readonly VirtualInfrastructure.MethodName RenameFieldDefinition = null;
      public static readonly VirtualInfrastructure.MethodName SetField = null;
      public static readonly VirtualInfrastructure.MethodName GetField = null;
      public CustomFieldsManager(System.Type pt, string pp) : base(pt, pp) {}
      public static CustomFieldsManager PropertyPath {
         get {
            return (new CustomFieldsManager(MirroredType, ""));
         }
      }
      /// <summary>
      /// Same order as the other managers: set MirroredType, build one provider from it, then
      /// assign each static MethodName field from a pair of names.
      /// </summary>
      static CustomFieldsManager() {
         MirroredType = typeof(global::Wellemex.CustomFieldsManager);
         VirtualInfrastructure.MethodNameProvider mnp = 
            new VirtualInfrastructure.MethodNameProvider(MirroredType);
         AddFieldDefinition = mnp["AddFieldDefinition", "addFieldDefinition"];
         RemoveFieldDefinition = mnp["RemoveFieldDefinition", "removeFieldDefinition"];
         RenameFieldDefinition = mnp["RenameFieldDefinition", "renameFieldDefinition"];
         SetField = mnp["SetField", "setField"];
         GetField = mnp["GetField", "GetField"];
      }
      /// <summary>
      /// Returns a FieldDefArray rooted at "field", so callers can index a definition or ask for
      /// its length.
      /// </summary>
      public CustomFieldsManager.FieldDefArray Field {
         get {
            return (new CustomFieldsManager.FieldDefArray(_Provider,
               _Path + _Resolver + "field"));
         }
      }
      /// <summary>
      /// Wrapper for one field definition. Its Key path matches the member that FieldDefArray uses
      /// to index elements.
      /// </summary>
      public class FieldDef : DynamicData {
         public FieldDef(System.Type pt, string pp) : base(pt, pp) {}
         public static CustomFieldsManager.FieldDef PropertyPath {
            get {
               return (new CustomFieldsManager.FieldDef(MirroredType, ""));
            }
         }
         public VirtualInfrastructure.PropertyPath Key {
            get {
               return (new VirtualInfrastructure.PropertyPath(_Provider,
                  _Path + _Resolver + "key"));
            }
         }
         public VirtualInfrastructure.PropertyPath Name {
            get {
               return (new VirtualInfrastructure.PropertyPath(_Provider,
                  _Path + _Resolver + "name"));
            }
         }
         public VirtualInfrastructure.PropertyPath Type {
            get {
               return (new VirtualInfrastructure.PropertyPath(_Provider,
                  _Path + _Resolver + "type"));
            }
         }
         public VirtualInfrastructure.PropertyPath ManagedObjectType {
            get {
               return (new VirtualInfrastructure.PropertyPath(_Provider,
                  _Path + _Resolver + "managedObjectType"));
            }
         }
         /// <summary>
         /// Both privilege members return typed PrivilegePolicyDef wrappers that differ only in the
         /// segment added: "fieldDefPrivileges" or "fieldInstancePrivileges".
         /// </summary>
         public PrivilegePolicyDef FieldDefPrivileges {
            get {
               return (new PrivilegePolicyDef(_Provider,
                  _Path + _Resolver + "fieldDefPrivileges"));
            }
         }
         public PrivilegePolicyDef FieldInstancePrivileges {
            get {
               return (new PrivilegePolicyDef(_Provider,
                  _Path + _Resolver + "fieldInstancePrivileges"));
            }
         }
         private static System.Type MirroredType = 
            typeof(global::Wellemex.CustomFieldsManager.FieldDef);
      }
      /// <summary>
      /// Collection wrapper whose indexer takes a real Wellemex FieldDef object and uses only its
      /// Key.
      /// </summary>
      public class FieldDefArray : PropertyContainer {
         public FieldDefArray(System.Type pt, string pp) : base(pt, pp) {}
         /// <summary>
         /// Passes key.Key, not the key, to QK, so two definitions with equal Key values give the
         /// same path. A null key throws NullReferenceException before QK is reached.
         /// </summary>
         public WellemexSupport.MetaTypes.Wellemex.CustomFieldsManager.FieldDef this[global::Wellemex.CustomFieldsManager.FieldDef key] {
            get {
               return (new WellemexSupport.MetaTypes.Wellemex.CustomFieldsManager.FieldDef(_Provider,
                  _Path + PropertyContainer.QK(key.Key)));
            }
         }
         public VirtualInfrastructure.PropertyPath Length {
            get {
               return (new VirtualInfrastructure.PropertyPath(_Provider,
                  _Path + _Resolver + "length"));
            }
         }
      }
      /// <summary>
      /// Base wrapper for custom field values, with just a Key path; StringValue derives from it
      /// and adds the value itself.
      /// </summary>
      public class Value : DynamicData {
         public Value(System.Type pt, string pp) : base(pt, pp) {}
         public static CustomFieldsManager.Value PropertyPath {
            get {
               return (new CustomFieldsManager.Value(MirroredType, ""));
            }
         }
         public VirtualInfrastructure.PropertyPath Key {
            get {
               return (new VirtualInfrastructure.PropertyPath(_Provider,
                  _Path + _Resolver + "key"));
            }
         }
         private static System.Type MirroredType = 
            typeof(global::Wellemex.CustomFieldsManager.Value);
      }
      /// <summary>
      /// Indexes by key.Key, the same way FieldDefArray does, so path segments depend only on the
      /// value's Key.
      /// </summary>
      public class ValueArray : PropertyContainer {
         public ValueArray(System.Type pt, string pp) : base(pt, pp) {}
         public WellemexSupport.MetaTypes.Wellemex.CustomFieldsManager.Value this[global::Wellemex.CustomFieldsManager.Value key] {
            get {
               return (new WellemexSupport.MetaTypes.Wellemex.CustomFieldsManager.Value(_Provider,
                  _Path + PropertyContainer.QK(key.Key)));
            }
         }
         public VirtualInfrastructure.PropertyPath Length {
            get {
               return (new VirtualInfrastructure.PropertyPath(_Provider,
                  _Path + _Resolver + "length"));
            }
         }
      }
      /// <summary>
      /// Derives from Value, so it inherits the Key path and adds a Value path. It declares its own
      /// private MirroredType, which the inherited members do not use.
      /// </summary>
      public class StringValue : CustomFieldsManager.Value {
         public StringValue(System.Type pt, string pp) : base(pt, pp) {}
         /// <summary>
         /// "new static" hides Value.PropertyPath, so StringValue.PropertyPath roots at the
         /// StringValue mirrored type while Value.PropertyPath still roots at Value's.
         /// </summary>
         public new static CustomFieldsManager.StringValue PropertyPath {
            get {
               return (new CustomFieldsManager.StringValue(MirroredType, ""));
            }
         }
         /// <summary>
         /// Adds "value" to this wrapper's path. Example: StringValue.PropertyPath.Value gives "" +
         /// _Resolver + "value".
         /// </summary>
         public VirtualInfrastructure.PropertyPath Value {
            get {
               return (new VirtualInfrastructure.PropertyPath(_Provider,
                  _Path + _Resolver + "value"));
            }
         }
         private static System.Type MirroredType = 
            typeof(global::Wellemex.CustomFieldsManager.StringValue);
      }
      /// <summary>
      /// Keyed collection of StringValue wrappers. Its indexer works like ValueArray's but returns
      /// the derived wrapper, so Value is reachable on each element.
      /// </summary>
      public class StringValueArray : PropertyContainer {
         public StringValueArray(System.Type pt, string pp) : base(pt, pp) {}
         /// <summary>
         /// Like the other value arrays, the segment comes from QK(key.Key), so a null key throws
         /// NullReferenceException.
         /// </summary>
         public WellemexSupport.MetaTypes.Wellemex.CustomFieldsManager.StringValue this[global::Wellemex.CustomFieldsManager.StringValue key] {
            get {
               return (new WellemexSupport.MetaTypes.Wellemex.CustomFieldsManager.StringValue(_Provider,
                  _Path + PropertyContainer.QK(key.Key)));
            }
         }
         public VirtualInfrastructure.PropertyPath Length {
            get {
               return (new VirtualInfrastructure.PropertyPath(_Provider,
                  _Path + _Resolver + "length"));
            }
         }
      }
   }
   /// <summary>
   /// Collection of CustomFieldsManager wrappers. The indexer passes the whole manager object to
   /// QK, not a Key member.
   /// </summary>
   public class CustomFieldsManagerArray : PropertyContainer {
      public CustomFieldsManagerArray(System.Type pt, string pp) : base(pt, pp) {}
      public WellemexSupport.MetaTypes.Wellemex.CustomFieldsManager this[global::Wellemex.CustomFieldsManager key] {
         get {
            return (new WellemexSupport.MetaTypes.Wellemex.CustomFieldsManager(_Provider,
               _Path + PropertyContainer.QK(key)));
         }
      }
      public VirtualInfrastructure.PropertyPath Length {
         get {
            return (new VirtualInfrastructure.PropertyPath(_Provider,
               _Path + _Resolver + "length"));
         }
      }
   }
   /// <summary>
   /// Wrapper for global::Wellemex.CustomizationSpecManager, with twelve MethodName handles and two
   /// leaf paths, Info and EncryptionKey.
   /// </summary>
   public class CustomizationSpecManager : PropertyContainer {
      private static System.Type MirroredType;
      public static readonly VirtualInfrastructure.MethodName Exists = null;
      public static readonly VirtualInfrastructure.MethodName Get = null;
      public static readonly VirtualInfrastructure.MethodName Create = null;
      public static readonly VirtualInfrastructure.MethodName Overwrite = null;
      public static readonly VirtualInfrastructure.MethodName Delete = null;
      public static readonly VirtualInfrastructure.MethodName Duplicate = null;
      public static readonly VirtualInfrastructure.MethodName Rename = null;
      public static readonly VirtualInfrastructure.MethodName SpecItemToXml = null;
      public static readonly VirtualInfrastructure.MethodName XmlToSpecItem = null;
      public static readonly VirtualInfrastructure.MethodName CheckResources = null;
      public static readonly VirtualInfrastructure.MethodName GetInfo = null;
      public static readonly VirtualInfrastructure.MethodName GetEncryptionKey = null;
      public CustomizationSpecManager(System.Type pt, string pp) : base(pt, pp) {}
      public static CustomizationSpecManager PropertyPath {
         get {
            return (new CustomizationSpecManager(MirroredType, ""));
         }
      }
      /// <summary>
      /// Sets MirroredType before building the provider, then assigns every handle from that one
      /// provider. Each handle is read-only once this constructor finishes.
      /// </summary>
      static CustomizationSpecManager() {
         MirroredType = typeof(global::Wellemex.CustomizationSpecManager);
         VirtualInfrastructure.MethodNameProvider mnp = 
            new VirtualInfrastructure.MethodNameProvider(MirroredType);
         Exists = mnp["Exists", "exists"];
         Get = mnp["Get", "get"];
         Create = mnp["Create", "create"];
         Overwrite = mnp["Overwrite", "overwrite"];
         Delete = mnp["Delete", "delete"];
         Duplicate = mnp["Duplicate", "duplicate"];
         Rename = mnp["Rename", "rename"];
         SpecItemToXml = mnp["SpecItemToXml", "specItemToXml"];
         XmlToSpecItem = mnp["XmlToSpecItem", "xmlToSpecItem"];
         CheckResources = mnp["CheckResources", "checkResources"];
         GetInfo = mnp["GetInfo", "GetInfo"];
         GetEncryptionKey = mnp["GetEncryptionKey", "GetEncryptionKey"];
      }
      /// <summary>
      /// Leaf path for "info". Unlike CustomizationSpecItem.Info, it returns a plain PropertyPath,
      /// so the chain stops here.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Info {
         get {
            return (new VirtualInfrastructure.PropertyPath(_Provider,
               _Path + _Resolver + "info"));
         }
      }
      /// <summary>
      /// Adds "encryptionKey" to the manager's path; the getter returns a path object only and
      /// reads no data.
      /// </summary>
      public VirtualInfrastructure.PropertyPath EncryptionKey {
         get {
            return (new VirtualInfrastructure.PropertyPath(_Provider,
               _Path + _Resolver + "encryptionKey"));
         }
      }
   }
   /// <summary>
   /// Collection of CustomizationSpecManager wrappers, indexed by QK of the whole key object.
   /// </summary>
   public class CustomizationSpecManagerArray : PropertyContainer {
      public CustomizationSpecManagerArray(System.Type pt, string pp) : base(pt, pp) {}
      public WellemexSupport.MetaTypes.Wellemex.CustomizationSpecManager this[global::Wellemex.CustomizationSpecManager key] {
         get {
            return (new WellemexSupport.MetaTypes.Wellemex.CustomizationSpecManager(_Provider,
               _Path + PropertyContainer.QK(key)));
         }
      }
      public VirtualInfrastructure.PropertyPath Length {
         get {
            return (new VirtualInfrastructure.PropertyPath(_Provider,
               _Path + _Resolver + "length"));
         }
      }
   }
   /// <summary>
   /// Wrapper for global::Wellemex.CustomizationSpecInfo with five leaf paths;
   /// CustomizationSpecItem.Info returns this type.
   /// </summary>
   public class CustomizationSpecInfo : DynamicData {
      public CustomizationSpecInfo(System.Type pt, string pp) : base(pt, pp) {}
      public static WellemexSupport.MetaTypes.Wellemex.CustomizationSpecInfo PropertyPath {
         get {
            return (new WellemexSupport.MetaTypes.Wellemex.CustomizationSpecInfo(MirroredType, ""));
         }
      }
      public VirtualInfrastructure.PropertyPath Name {
         get {
            return (new VirtualInfrastructure.PropertyPath(_Provider,
               _Path + _Resolver + "name"));
         }
      }
      public VirtualInfrastructure.PropertyPath Description {
         get {
            return (new VirtualInfrastructure.PropertyPath(_Provider,
               _Path + _Resolver + "description"));
         }
      }
      public VirtualInfrastructure.PropertyPath Type {
         get {
            return (new VirtualInfrastructure.PropertyPath(_Provider,
               _Path + _Resolver + "type"));
         }
      }
      /// <summary>
      /// Leaf path for "changeVersion"; like every getter here it builds a new PropertyPath on each
      /// call.
      /// </summary>
      public VirtualInfrastructure.PropertyPath ChangeVersion {
         get {
            return (new VirtualInfrastructure.PropertyPath(_Provider,
               _Path + _Resolver + "changeVersion"));
         }
      }
      public VirtualInfrastructure.PropertyPath LastUpdateTime {
         get {
            return (new VirtualInfrastructure.PropertyPath(_Provider,
               _Path + _Resolver + "lastUpdateTime"));
         }
      }
      private static System.Type MirroredType = typeof(global::Wellemex.CustomizationSpecInfo);
   }
   /// <summary>
   /// Wrapper for one spec item: Info leads into the CustomizationSpecInfo wrapper, and Spec leads
   /// into a wrapper under the Vm.Customization namespace.
   /// </summary>
   public class CustomizationSpecItem : DynamicData {
      public CustomizationSpecItem(System.Type pt, string pp) : base(pt, pp) {}
      public static CustomizationSpecItem PropertyPath {
         get {
            return (new CustomizationSpecItem(MirroredType, ""));
         }
      }
      /// <summary>
      /// Typed continuation. Example: CustomizationSpecItem.PropertyPath.Info.Name gives "" +
      /// _Resolver + "info" + _Resolver + "name".
      /// </summary>
      public WellemexSupport.MetaTypes.Wellemex.CustomizationSpecInfo Info {
         get {
            return (new WellemexSupport.MetaTypes.Wellemex.CustomizationSpecInfo(_Provider,
               _Path + _Resolver + "info"));
         }
      }
      /// <summary>
      /// Hands the same _Provider and the extended "spec" path to the Specification wrapper, which
      /// supplies the later steps.
      /// </summary>
      public WellemexSupport.MetaTypes.Wellemex.Vm.Customization.Specification Spec {
         get {
            return (new WellemexSupport.MetaTypes.Wellemex.Vm.Customization.Specification(_Provider,
               _Path + _Resolver + "spec"));
         }
      }
      private static System.Type MirroredType = typeof(global::Wellemex.CustomizationSpecItem);
   }
   /// <summary>
   /// Shared label-and-summary wrapper used by Role.Info and LogDescriptor.Info, and the base class
   /// of ElementDescription.
   /// </summary>
   public class Description : DynamicData {
      public Description(System.Type pt, string pp) : base(pt, pp) {}
      public static WellemexSupport.MetaTypes.Wellemex.Description PropertyPath {
         get {
            return (new WellemexSupport.MetaTypes.Wellemex.Description(MirroredType, ""));
         }
      }
      /// <summary>
      /// Leaf path for "label". Derived wrappers such as ElementDescription inherit it unchanged.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Label {
         get {
            return (new VirtualInfrastructure.PropertyPath(_Provider,
               _Path + _Resolver + "label"));
         }
      }
      public VirtualInfrastructure.PropertyPath Summary {
         get {
            return (new VirtualInfrastructure.PropertyPath(_Provider,
               _Path + _Resolver + "summary"));
         }
      }
      private static System.Type MirroredType = typeof(global::Wellemex.Description);
   }
   /// <summary>
   /// Wrapper for global::Wellemex.DiagnosticManager, with three MethodName handles and nested
   /// wrappers for log descriptors, log headers and bundle info.
   /// </summary>
   public class DiagnosticManager : PropertyContainer {
      private static System.Type MirroredType;
      public static readonly VirtualInfrastructure.MethodName QueryDescriptions = null;
      public static readonly VirtualInfrastructure.MethodName Browse = null;
      public static readonly VirtualInfrastructure.MethodName GenerateLogBundles = null;
      public DiagnosticManager(System.Type pt, string pp) : base(pt, pp) {}
      public static DiagnosticManager PropertyPath {
         get {
            return (new DiagnosticManager(MirroredType, ""));
         }
      }
      /// <summary>
      /// Assigns the three handles from one provider built over the mirrored type; the field
      /// initializers that set them to null have already run.
      /// </summary>
      static DiagnosticManager() {
         MirroredType = typeof(global::Wellemex.DiagnosticManager);
         VirtualInfrastructure.MethodNameProvider mnp = 
            new VirtualInfrastructure.MethodNameProvider(MirroredType);
         QueryDescriptions = mnp["QueryDescriptions", "queryDescriptions"];
         Browse = mnp["Browse", "browse"];
         GenerateLogBundles = mnp["GenerateLogBundles", "generateLogBundles"];
      }
      /// <summary>
      /// Wrapper for one log descriptor. Its Key path is the member LogDescriptorArray indexes by,
      /// and Info continues into Description.
      /// </summary>
      public class LogDescriptor : DynamicData {
         public LogDescriptor(System.Type pt, string pp) : base(pt, pp) {}
         public static DiagnosticManager.LogDescriptor PropertyPath {
            get {
               return (new DiagnosticManager.LogDescriptor(MirroredType, ""));
            }
         }
         public VirtualInfrastructure.PropertyPath Key {
            get {
               return (new VirtualInfrastructure.PropertyPath(_Provider,
                  _Path + _Resolver + "key"));
            }
         }
         public VirtualInfrastructure.PropertyPath FileName {
            get {
               return (new VirtualInfrastructure.PropertyPath(_Provider,
                  _Path + _Resolver + "fileName"));
            }
         }
         /// <summary>
         /// The C# member name ends in an underscore, but the path segment is plain "creator";
         /// Format_ maps to "format" in the same way.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Creator_ {
            get {
               return (new VirtualInfrastructure.PropertyPath(_Provider,
                  _Path + _Resolver + "creator"));
            }
         }
         public VirtualInfrastructure.PropertyPath Format_ {
            get {
               return (new VirtualInfrastructure.PropertyPath(_Provider,
                  _Path + _Resolver + "format"));
            }
         }
         public VirtualInfrastructure.PropertyPath MimeType {
            get {
               return (new VirtualInfrastructure.PropertyPath(_Provider,
                  _Path + _Resolver + "mimeType"));
            }
         }
         /// <summary>
         /// Continues into the shared Description wrapper, so Label and Summary are reachable below
         /// "info".
         /// </summary>
         public WellemexSupport.MetaTypes.Wellemex.Description Info {
            get {
               return (new WellemexSupport.MetaTypes.Wellemex.Description(_Provider,
                  _Path + _Resolver + "info"));
            }
         }
         private static System.Type MirroredType = 
            typeof(global::Wellemex.DiagnosticManager.LogDescriptor);
      }
      /// <summary>
      /// Keyed collection of LogDescriptor wrappers; the segment for each element comes from the
      /// descriptor's Key.
      /// </summary>
      public class LogDescriptorArray : PropertyContainer {
         public LogDescriptorArray(System.Type pt, string pp) : base(pt, pp) {}
         /// <summary>
         /// Uses key.Key, so only the descriptor's Key affects the path; a null key throws
         /// NullReferenceException.
         /// </summary>
         public WellemexSupport.MetaTypes.Wellemex.DiagnosticManager.LogDescriptor this[global::Wellemex.DiagnosticManager.LogDescriptor key] {
            get {
               return (new WellemexSupport.MetaTypes.Wellemex.DiagnosticManager.LogDescriptor(_Provider,
                  _Path + PropertyContainer.QK(key.Key)));
            }
         }
         public VirtualInfrastructure.PropertyPath Length {
            get {
               return (new VirtualInfrastructure.PropertyPath(_Provider,
                  _Path + _Resolver + "length"));
            }
         }
      }
      /// <summary>
      /// Wrapper for a log header: two leaf paths for the line range and a StringArray for the line
      /// text.
      /// </summary>
      public class LogHeader : DynamicData {
         public LogHeader(System.Type pt, string pp) : base(pt, pp) {}
         public static DiagnosticManager.LogHeader PropertyPath {
            get {
               return (new DiagnosticManager.LogHeader(MirroredType, ""));
            }
         }
         public VirtualInfrastructure.PropertyPath LineStart {
            get {
               return (new VirtualInfrastructure.PropertyPath(_Provider,
                  _Path + _Resolver + "lineStart"));
            }
         }
         public VirtualInfrastructure.PropertyPath LineEnd {
            get {
               return (new VirtualInfrastructure.PropertyPath(_Provider,
                  _Path + _Resolver + "lineEnd"));
            }
         }
         /// <summary>
         /// Typed as StringArray, so a caller can continue from "lineText" with that wrapper's
         /// members.
         /// </summary>
         public WellemexSupport.MetaTypes.StringArray LineText {
            get {
               return (new WellemexSupport.MetaTypes.StringArray(_Provider,
                  _Path + _Resolver + "lineText"));
            }
         }
         private static System.Type MirroredType = 
            typeof(global::Wellemex.DiagnosticManager.LogHeader);
      }
      /// <summary>
      /// Wrapper for bundle info. System leads into a HostSystem wrapper, and Url is a leaf path.
      /// </summary>
      public class BundleInfo : DynamicData {
         public BundleInfo(System.Type pt, string pp) : base(pt, pp) {}
         public static DiagnosticManager.BundleInfo PropertyPath {
            get {
               return (new DiagnosticManager.BundleInfo(MirroredType, ""));
            }
         }
         /// <summary>
         /// This property named System does not affect System.Type in the constructor, since C#
         /// type-name lookup skips properties.
         /// </summary>
         public WellemexSupport.MetaTypes.Wellemex.HostSystem System {
            get {
               return (new WellemexSupport.MetaTypes.Wellemex.HostSystem(_Provider,
                  _Path + _Resolver + "system"));
            }
         }
         public VirtualInfrastructure.PropertyPath Url {
            get {
               return (new VirtualInfrastructure.PropertyPath(_Provider,
                  _Path + _Resolver + "url"));
            }
         }
         private static System.Type MirroredType = 
            typeof(global::Wellemex.DiagnosticManager.BundleInfo);
      }
   }
   /// <summary>
   /// Collection of DiagnosticManager wrappers, indexed by QK of the whole manager object.
   /// </summary>
   public class DiagnosticManagerArray : PropertyContainer {
      public DiagnosticManagerArray(System.Type pt, string pp) : base(pt, pp) {}
      public WellemexSupport.MetaTypes.Wellemex.DiagnosticManager this[global::Wellemex.DiagnosticManager key] {
         get {
            return (new WellemexSupport.MetaTypes.Wellemex.DiagnosticManager(_Provider,
               _Path + PropertyContainer.QK(key)));
         }
      }
      public VirtualInfrastructure.PropertyPath Length {
         get {
            return (new VirtualInfrastructure.PropertyPath(_Provider,
               _Path + _Resolver + "length"));
         }
      }
   }
   /// <summary>
   /// Extends Description, so it inherits Label and Summary and adds Key, which
   /// ElementDescriptionArray uses for indexing.
   /// </summary>
   public class ElementDescription : Description {
      public ElementDescription(System.Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// "new static" hides Description.PropertyPath; the root here uses the ElementDescription
      /// mirrored type declared below, not Description's.
      /// </summary>
      public new static WellemexSupport.MetaTypes.Wellemex.ElementDescription PropertyPath {
         get {
            return (new WellemexSupport.MetaTypes.Wellemex.ElementDescription(MirroredType, ""));
         }
      }
      /// <summary>
      /// Adds "key" to this wrapper's path; the array indexer takes its segment from the same Key
      /// member.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Key {
         get {
            return (new VirtualInfrastructure.PropertyPath(_Provider,
               _Path + _Resolver + "key"));
         }
      }
      /// <summary>
      /// Private to this class, so the Description root and this root use different mirrored types.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Wellemex.ElementDescription);
   }
   /// <summary>
   /// Keyed collection of ElementDescription wrappers, with Length as a named field like the other
   /// arrays.
   /// </summary>
   public class ElementDescriptionArray : PropertyContainer {
      public ElementDescriptionArray(System.Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// QK gets key.Key, not the whole element, so elements with equal keys map to one path, and a
      /// null element throws NullReferenceException.
      /// </summary>
      public WellemexSupport.MetaTypes.Wellemex.ElementDescription this[global::Wellemex.ElementDescription key] {
         get {
            return (new WellemexSupport.MetaTypes.Wellemex.ElementDescription(_Provider,
               _Path + PropertyContainer.QK(key.Key)));
         }
      }
      /// <summary>
      /// Like every Length here, "length" is added through _Resolver as a field name and not
      /// through QK.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length {
         get {
            return (new VirtualInfrastructure.PropertyPath(_Provider,
               _Path + _Resolver + "length"));
         }
      }
   }
}
