/*
 * Declares client-side types for host settings in three groups. Data objects (IP, route and local
 * account specifications) hold fields whose wire names come from FilteredAsAttribute and are
 * created through NewInstance. Managed-object proxies (kernel modules, local accounts, low-level
 * provisioning) forward each call by packing its arguments into an object array and passing that
 * array to InvokeMethod, together with a descriptor from WellemexSupport.MetaTypes. Every proxy
 * operation comes as a pair: a blocking form that returns InvokeMethod's result cast to the
 * declared type, and an [Async] form that takes a MethodInvocationReturnHandler and returns the
 * MethodInvocation. Typed array wrappers over ArrayObject add a casting indexer and typed Append,
 * Insert and Remove.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Host {

   /// <summary>
   /// Typed wrapper over ArrayObject for InternetScsiHba elements. Storage, growth and bounds
   /// checks stay in the base class, and this class only narrows the element type at compile time.
   /// </summary>
   [SerializableAttribute()]
   public class InternetScsiHbaArray : VirtualInfrastructure.ArrayObject {
      public InternetScsiHbaArray() {}
      public InternetScsiHbaArray(int capacity) : base(capacity) {}
      /// <summary>
      /// The implicit operator is the only path that uses this internal constructor. Code outside
      /// the assembly turns an InternetScsiHba[] into this wrapper through the conversion.
      /// </summary>
      internal InternetScsiHbaArray(InternetScsiHba[] c) : base(c) {}

      /// <summary>
      /// Lets a plain InternetScsiHba[] be passed or assigned where an InternetScsiHbaArray is
      /// expected. Each conversion builds a new wrapper object.
      /// </summary>
      public static implicit operator InternetScsiHbaArray(InternetScsiHba[] rhs) {
         return new InternetScsiHbaArray(rhs);
      }

      /// <summary>
      /// The indexer is read-only, so changing an element takes a Remove followed by an Insert. The
      /// cast throws InvalidCastException if the stored element is not an InternetScsiHba.
      /// </summary>
      public InternetScsiHba this[int index] {
         get {
            return (InternetScsiHba)GetElement(index);
         }
      }

      /// <summary>
      /// The new modifier hides the base Append only for references typed as this class. A
      /// reference typed as ArrayObject still calls the base member directly, without the
      /// element-type check.
      /// </summary>
      new public void Append(InternetScsiHba item) {
         base.Append(item);
      }

      new public void Insert(int index, InternetScsiHba val) {
         base.Insert(index, val);
      }

      new public void Remove(InternetScsiHba item) {
         base.Remove(item);
      }
   }
}
namespace Wellemex.Host {

   /// <summary>
   /// Data object for one interface's addressing. Dhcp is required, while IpAddress and SubnetMask
   /// are marked optional, and FilteredAs supplies the lower-camel field names.
   /// </summary>
   [SerializableAttribute()]
   public class IpConfig : DynamicData {

      /// <summary>
      /// Creates the object through DataObject.New with the concrete type and casts the result
      /// back. The cast throws if New returns an object of a different type.
      /// </summary>
      public static IpConfig NewInstance() {
         return (IpConfig)VirtualInfrastructure.DataObject.New(typeof(IpConfig));
      }

      /// <summary>
      /// This flag has no OptionalAttribute, so it is always part of the object, and it is false
      /// until set.
      /// </summary>
      protected bool mDhcp;
      [FilteredAsAttribute("dhcp")]
      public bool Dhcp {
         set {
            mDhcp = value;
         }
         get {
            return mDhcp;
         }
      }

      /// <summary>
      /// The string is stored exactly as assigned, with no parsing or format check on the address.
      /// It stays null until set.
      /// </summary>
      protected string mIpAddress;
      [OptionalAttribute]
      [FilteredAsAttribute("ipAddress")]
      public string IpAddress {
         set {
            mIpAddress = value;
         }
         get {
            return mIpAddress;
         }
      }

      /// <summary>
      /// Like IpAddress, this is optional and unvalidated, and nothing here checks that the mask
      /// agrees with the address.
      /// </summary>
      protected string mSubnetMask;
      [OptionalAttribute]
      [FilteredAsAttribute("subnetMask")]
      public string SubnetMask {
         set {
            mSubnetMask = value;
         }
         get {
            return mSubnetMask;
         }
      }
   }

   /// <summary>
   /// Same wrapper pattern as InternetScsiHbaArray, with IpConfig as the element type.
   /// </summary>
   [SerializableAttribute()]
   public class IpConfigArray : VirtualInfrastructure.ArrayObject {
      public IpConfigArray() {}
      public IpConfigArray(int capacity) : base(capacity) {}
      internal IpConfigArray(IpConfig[] c) : base(c) {}

      public static implicit operator IpConfigArray(IpConfig[] rhs) {
         return new IpConfigArray(rhs);
      }

      public IpConfig this[int index] {
         get {
            return (IpConfig)GetElement(index);
         }
      }

      new public void Append(IpConfig item) {
         base.Append(item);
      }

      new public void Insert(int index, IpConfig val) {
         base.Insert(index, val);
      }

      new public void Remove(IpConfig item) {
         base.Remove(item);
      }
   }
}
namespace Wellemex.Host {

   /// <summary>
   /// Data object for routing, where both the default gateway and the device it goes through are
   /// optional strings.
   /// </summary>
   [SerializableAttribute()]
   public class IpRouteConfig : DynamicData {

      /// <summary>
      /// Same creation path as IpConfig.NewInstance: DataObject.New with this type, then a cast.
      /// </summary>
      public static IpRouteConfig NewInstance() {
         return (IpRouteConfig)VirtualInfrastructure.DataObject.New(typeof(IpRouteConfig));
      }

      protected string mDefaultGateway;
      [OptionalAttribute]
      [FilteredAsAttribute("defaultGateway")]
      public string DefaultGateway {
         set {
            mDefaultGateway = value;
         }
         get {
            return mDefaultGateway;
         }
      }

      /// <summary>
      /// Kept separate from DefaultGateway, so either one can be set without the other, and no
      /// check ties the two together.
      /// </summary>
      protected string mGatewayDevice;
      [OptionalAttribute]
      [FilteredAsAttribute("gatewayDevice")]
      public string GatewayDevice {
         set {
            mGatewayDevice = value;
         }
         get {
            return mGatewayDevice;
         }
      }
   }

   /// <summary>
   /// Typed array wrapper for IpRouteConfig, following the same pattern as the other arrays here.
   /// </summary>
   [SerializableAttribute()]
   public class IpRouteConfigArray : VirtualInfrastructure.ArrayObject {
      public IpRouteConfigArray() {}
      public IpRouteConfigArray(int capacity) : base(capacity) {}
      internal IpRouteConfigArray(IpRouteConfig[] c) : base(c) {}

      public static implicit operator IpRouteConfigArray(IpRouteConfig[] rhs) {
         return new IpRouteConfigArray(rhs);
      }

      public IpRouteConfig this[int index] {
         get {
            return (IpRouteConfig)GetElement(index);
         }
      }

      new public void Append(IpRouteConfig item) {
         base.Append(item);
      }

      new public void Insert(int index, IpRouteConfig val) {
         base.Insert(index, val);
      }

      new public void Remove(IpRouteConfig item) {
         base.Remove(item);
      }
   }
}
namespace Wellemex.Host {

   /// <summary>
   /// Proxy for kernel module options. Its constructor is protected internal, so code outside the
   /// assembly cannot create one with new and only derived types or assembly code can.
   /// </summary>
   [SerializableAttribute()]
   public class KernelModuleSystem : VirtualInfrastructure.ManagedObject {

      protected internal KernelModuleSystem() {}

      /// <summary>
      /// Blocking call. The args array is positional, so name must come first and options second to
      /// match the descriptor, and nothing is returned.
      /// </summary>
      [RequiresPrivilegeAttribute("Host.Config.Settings")]
      public void UpdateModuleOptionString(string name, string options) {
         object[] args = new object[] { name, options};
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.KernelModuleSystem.UpdateModuleOptionString, args);
      }


      /// <summary>
      /// Asynchronous form of the same operation with the same argument order. It returns the
      /// MethodInvocation from InvokeMethod, and any outcome goes to handler h.
      /// </summary>
      [AsyncAttribute()]
      [RequiresPrivilegeAttribute("Host.Config.Settings")]
      public MethodInvocation UpdateModuleOptionString(string name, string options, MethodInvocationReturnHandler h) {
         object[] args = new object[] { name, options};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.KernelModuleSystem.UpdateModuleOptionString, args);
      }

      /// <summary>
      /// Blocking query that casts InvokeMethod's result to string. A null result stays null, and a
      /// result of any other type makes the cast throw InvalidCastException.
      /// </summary>
      [RequiresPrivilegeAttribute("Host.Config.Settings")]
      public string QueryConfiguredModuleOptionString(string name) {
         object[] args = new object[] { name};
         object retobj = (object)InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.KernelModuleSystem.QueryConfiguredModuleOptionString, args);
         return (string)retobj;
      }
      /// <summary>
      /// Asynchronous query, where the string result goes to handler h instead of being returned.
      /// </summary>
      [AsyncAttribute()]
      [RequiresPrivilegeAttribute("Host.Config.Settings")]
      public MethodInvocation QueryConfiguredModuleOptionString(string name, MethodInvocationReturnHandler h) {
         object[] args = new object[] { name};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.KernelModuleSystem.QueryConfiguredModuleOptionString, args);
      }
   }

   /// <summary>
   /// Typed array wrapper for KernelModuleSystem proxies.
   /// </summary>
   [SerializableAttribute()]
   public class KernelModuleSystemArray : VirtualInfrastructure.ArrayObject {
      public KernelModuleSystemArray() {}
      public KernelModuleSystemArray(int capacity) : base(capacity) {}
      internal KernelModuleSystemArray(KernelModuleSystem[] c) : base(c) {}

      public static implicit operator KernelModuleSystemArray(KernelModuleSystem[] rhs) {
         return new KernelModuleSystemArray(rhs);
      }

      public KernelModuleSystem this[int index] {
         get {
            return (KernelModuleSystem)GetElement(index);
         }
      }

      new public void Append(KernelModuleSystem item) {
         base.Append(item);
      }

      new public void Insert(int index, KernelModuleSystem val) {
         base.Insert(index, val);
      }

      new public void Remove(KernelModuleSystem item) {
         base.Remove(item);
      }
   }
}
namespace Wellemex.Host {

   /// <summary>
   /// Proxy for local users and groups. Every operation on it carries the
   /// Host.Local.ManageUserGroups privilege, and the nested types describe the accounts it sends.
   /// </summary>
   [SerializableAttribute()]
   public class LocalAccountManager : VirtualInfrastructure.ManagedObject {

      protected internal LocalAccountManager() {}

      /// <summary>
      /// Base account description that is used for both users and groups. Id is the only member
      /// without OptionalAttribute.
      /// </summary>
      [SerializableAttribute()]
      public class AccountSpecification : DynamicData {

         public static AccountSpecification NewInstance() {
            return (AccountSpecification)VirtualInfrastructure.DataObject.New(typeof(AccountSpecification));
         }

         /// <summary>
         /// Starts as an empty string instead of null, so Id on a new instance never returns null
         /// until something assigns null.
         /// </summary>
         protected string mId = "";
         [FilteredAsAttribute("id")]
         public string Id {
            set {
               mId = value;
            }
            get {
               return mId;
            }
         }

         /// <summary>
         /// Optional plain string. Because the class is marked Serializable and this field has no
         /// NonSerialized attribute, runtime serialization includes it along with the other fields.
         /// </summary>
         protected string mPassword;
         [OptionalAttribute]
         [FilteredAsAttribute("password")]
         public string Password {
            set {
               mPassword = value;
            }
            get {
               return mPassword;
            }
         }

         protected string mDescription;
         [OptionalAttribute]
         [FilteredAsAttribute("description")]
         public string Description {
            set {
               mDescription = value;
            }
            get {
               return mDescription;
            }
         }
      }

      /// <summary>
      /// Typed array of AccountSpecification, which can also hold PosixAccountSpecification
      /// elements because that type derives from it.
      /// </summary>
      [SerializableAttribute()]
      public class AccountSpecificationArray : VirtualInfrastructure.ArrayObject {
         public AccountSpecificationArray() {}
         public AccountSpecificationArray(int capacity) : base(capacity) {}
         internal AccountSpecificationArray(AccountSpecification[] c) : base(c) {}

         public static implicit operator AccountSpecificationArray(AccountSpecification[] rhs) {
            return new AccountSpecificationArray(rhs);
         }

         public AccountSpecification this[int index] {
            get {
               return (AccountSpecification)GetElement(index);
            }
         }

         new public void Append(AccountSpecification item) {
            base.Append(item);
         }

         new public void Insert(int index, AccountSpecification val) {
            base.Insert(index, val);
         }

         new public void Remove(AccountSpecification item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Extends the account description with optional POSIX fields, and any operation that takes
      /// an AccountSpecification also accepts an instance of this type.
      /// </summary>
      [SerializableAttribute()]
      public class PosixAccountSpecification : AccountSpecification {

         /// <summary>
         /// The new modifier hides the base NewInstance, so calling it through this type gives a
         /// PosixAccountSpecification. AccountSpecification.NewInstance still gives the base type.
         /// </summary>
         public static new PosixAccountSpecification NewInstance() {
            return (PosixAccountSpecification)VirtualInfrastructure.DataObject.New(typeof(PosixAccountSpecification));
         }

         /// <summary>
         /// Optional numeric id held as IntOptional, which is a separate type from int.
         /// </summary>
         protected IntOptional mPosixId;
         [OptionalAttribute]
         [FilteredAsAttribute("posixId")]
         public IntOptional PosixId {
            set {
               mPosixId = value;
            }
            get {
               return mPosixId;
            }
         }

         /// <summary>
         /// Optional flag held as BoolOptional, set only when the caller assigns one.
         /// </summary>
         protected BoolOptional mShellAccess;
         [OptionalAttribute]
         [FilteredAsAttribute("shellAccess")]
         public BoolOptional ShellAccess {
            set {
               mShellAccess = value;
            }
            get {
               return mShellAccess;
            }
         }
      }

      /// <summary>
      /// Separate wrapper that does not derive from AccountSpecificationArray, so it cannot be
      /// passed where that type is expected.
      /// </summary>
      [SerializableAttribute()]
      public class PosixAccountSpecificationArray : VirtualInfrastructure.ArrayObject {
         public PosixAccountSpecificationArray() {}
         public PosixAccountSpecificationArray(int capacity) : base(capacity) {}
         internal PosixAccountSpecificationArray(PosixAccountSpecification[] c) : base(c) {}

         public static implicit operator PosixAccountSpecificationArray(PosixAccountSpecification[] rhs) {
            return new PosixAccountSpecificationArray(rhs);
         }

         public PosixAccountSpecification this[int index] {
            get {
               return (PosixAccountSpecification)GetElement(index);
            }
         }

         new public void Append(PosixAccountSpecification item) {
            base.Append(item);
         }

         new public void Insert(int index, PosixAccountSpecification val) {
            base.Insert(index, val);
         }

         new public void Remove(PosixAccountSpecification item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Accepts the base type, so a PosixAccountSpecification passes through unchanged as the
      /// single argument. The reference placed in args is the caller's object.
      /// </summary>
      [RequiresPrivilegeAttribute("Host.Local.ManageUserGroups")]
      public void CreateUser(AccountSpecification user) {
         object[] args = new object[] { user};
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.LocalAccountManager.CreateUser, args);
      }


      /// <summary>
      /// Asynchronous form of CreateUser, which returns the MethodInvocation and reports the
      /// outcome through h.
      /// </summary>
      [AsyncAttribute()]
      [RequiresPrivilegeAttribute("Host.Local.ManageUserGroups")]
      public MethodInvocation CreateUser(AccountSpecification user, MethodInvocationReturnHandler h) {
         object[] args = new object[] { user};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.LocalAccountManager.CreateUser, args);
      }

      /// <summary>
      /// Takes a whole AccountSpecification and not a name, so the id inside the object picks the
      /// account.
      /// </summary>
      [RequiresPrivilegeAttribute("Host.Local.ManageUserGroups")]
      public void UpdateUser(AccountSpecification user) {
         object[] args = new object[] { user};
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.LocalAccountManager.UpdateUser, args);
      }


      [AsyncAttribute()]
      [RequiresPrivilegeAttribute("Host.Local.ManageUserGroups")]
      public MethodInvocation UpdateUser(AccountSpecification user, MethodInvocationReturnHandler h) {
         object[] args = new object[] { user};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.LocalAccountManager.UpdateUser, args);
      }

      /// <summary>
      /// Groups use the same AccountSpecification type as users, so only the operation descriptor
      /// tells the two apart.
      /// </summary>
      [RequiresPrivilegeAttribute("Host.Local.ManageUserGroups")]
      public void CreateGroup(AccountSpecification group) {
         object[] args = new object[] { group};
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.LocalAccountManager.CreateGroup, args);
      }


      [AsyncAttribute()]
      [RequiresPrivilegeAttribute("Host.Local.ManageUserGroups")]
      public MethodInvocation CreateGroup(AccountSpecification group, MethodInvocationReturnHandler h) {
         object[] args = new object[] { group};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.LocalAccountManager.CreateGroup, args);
      }

      /// <summary>
      /// Removal goes by name string and not by specification object.
      /// </summary>
      [RequiresPrivilegeAttribute("Host.Local.ManageUserGroups")]
      public void RemoveUser(string userName) {
         object[] args = new object[] { userName};
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.LocalAccountManager.RemoveUser, args);
      }


      [AsyncAttribute()]
      [RequiresPrivilegeAttribute("Host.Local.ManageUserGroups")]
      public MethodInvocation RemoveUser(string userName, MethodInvocationReturnHandler h) {
         object[] args = new object[] { userName};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.LocalAccountManager.RemoveUser, args);
      }

      /// <summary>
      /// Counterpart of RemoveUser for groups, also addressed by name.
      /// </summary>
      [RequiresPrivilegeAttribute("Host.Local.ManageUserGroups")]
      public void RemoveGroup(string groupName) {
         object[] args = new object[] { groupName};
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.LocalAccountManager.RemoveGroup, args);
      }


      [AsyncAttribute()]
      [RequiresPrivilegeAttribute("Host.Local.ManageUserGroups")]
      public MethodInvocation RemoveGroup(string groupName, MethodInvocationReturnHandler h) {
         object[] args = new object[] { groupName};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.LocalAccountManager.RemoveGroup, args);
      }

      /// <summary>
      /// Positional arguments, user first and group second, and swapping them changes which name
      /// the descriptor treats as the group.
      /// </summary>
      [RequiresPrivilegeAttribute("Host.Local.ManageUserGroups")]
      public void AssignUserToGroup(string user, string group) {
         object[] args = new object[] { user, group};
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.LocalAccountManager.AssignUserToGroup, args);
      }


      [AsyncAttribute()]
      [RequiresPrivilegeAttribute("Host.Local.ManageUserGroups")]
      public MethodInvocation AssignUserToGroup(string user, string group, MethodInvocationReturnHandler h) {
         object[] args = new object[] { user, group};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.LocalAccountManager.AssignUserToGroup, args);
      }

      /// <summary>
      /// Same user-then-group order as AssignUserToGroup.
      /// </summary>
      [RequiresPrivilegeAttribute("Host.Local.ManageUserGroups")]
      public void UnassignUserFromGroup(string user, string group) {
         object[] args = new object[] { user, group};
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.LocalAccountManager.UnassignUserFromGroup, args);
      }


      [AsyncAttribute()]
      [RequiresPrivilegeAttribute("Host.Local.ManageUserGroups")]
      public MethodInvocation UnassignUserFromGroup(string user, string group, MethodInvocationReturnHandler h) {
         object[] args = new object[] { user, group};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.LocalAccountManager.UnassignUserFromGroup, args);
      }
   }

   /// <summary>
   /// Typed array wrapper for LocalAccountManager proxies.
   /// </summary>
   [SerializableAttribute()]
   public class LocalAccountManagerArray : VirtualInfrastructure.ArrayObject {
      public LocalAccountManagerArray() {}
      public LocalAccountManagerArray(int capacity) : base(capacity) {}
      internal LocalAccountManagerArray(LocalAccountManager[] c) : base(c) {}

      public static implicit operator LocalAccountManagerArray(LocalAccountManager[] rhs) {
         return new LocalAccountManagerArray(rhs);
      }

      public LocalAccountManager this[int index] {
         get {
            return (LocalAccountManager)GetElement(index);
         }
      }

      new public void Append(LocalAccountManager item) {
         base.Append(item);
      }

      new public void Insert(int index, LocalAccountManager val) {
         base.Insert(index, val);
      }

      new public void Remove(LocalAccountManager item) {
         base.Remove(item);
      }
   }
}
namespace Wellemex.Host {

   /// <summary>
   /// Proxy for creating and deleting VMs directly on a host, each under its own Host.Local
   /// privilege.
   /// </summary>
   [SerializableAttribute()]
   public class LowLevelProvisioningManager : VirtualInfrastructure.ManagedObject {

      protected internal LowLevelProvisioningManager() {}

      /// <summary>
      /// Sends the ConfigSpec as the only argument and returns whatever InvokeMethod gives, cast to
      /// Task. A null result comes back as null.
      /// </summary>
      [RequiresPrivilegeAttribute("Host.Local.CreateVM")]
      public Task CreateVm(Wellemex.Vm.ConfigSpec configSpec) {
         object[] args = new object[] { configSpec};
         object retobj = (object)InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.LowLevelProvisioningManager.CreateVm, args);
         return (Task)retobj;
      }
      /// <summary>
      /// Asynchronous form of CreateVm, which returns the MethodInvocation, and the result goes to
      /// h.
      /// </summary>
      [AsyncAttribute()]
      [RequiresPrivilegeAttribute("Host.Local.CreateVM")]
      public MethodInvocation CreateVm(Wellemex.Vm.ConfigSpec configSpec, MethodInvocationReturnHandler h) {
         object[] args = new object[] { configSpec};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.LowLevelProvisioningManager.CreateVm, args);
      }

      /// <summary>
      /// Takes a ConfigInfo, not the ConfigSpec type that CreateVm uses, and needs a different
      /// privilege from creation.
      /// </summary>
      [RequiresPrivilegeAttribute("Host.Local.DeleteVM")]
      public Task DeleteVm(Wellemex.Vm.ConfigInfo configInfo) {
         object[] args = new object[] { configInfo};
         object retobj = (object)InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.LowLevelProvisioningManager.DeleteVm, args);
         return (Task)retobj;
      }
      /// <summary>
      /// Asynchronous form of DeleteVm with the same single argument.
      /// </summary>
      [AsyncAttribute()]
      [RequiresPrivilegeAttribute("Host.Local.DeleteVM")]
      public MethodInvocation DeleteVm(Wellemex.Vm.ConfigInfo configInfo, MethodInvocationReturnHandler h) {
         object[] args = new object[] { configInfo};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.LowLevelProvisioningManager.DeleteVm, args);
      }
   }

   /// <summary>
   /// Typed array wrapper for LowLevelProvisioningManager proxies, the last of the array types in
   /// this namespace.
   /// </summary>
   [SerializableAttribute()]
   public class LowLevelProvisioningManagerArray : VirtualInfrastructure.ArrayObject {
      public LowLevelProvisioningManagerArray() {}
      public LowLevelProvisioningManagerArray(int capacity) : base(capacity) {}
      internal LowLevelProvisioningManagerArray(LowLevelProvisioningManager[] c) : base(c) {}

      public static implicit operator LowLevelProvisioningManagerArray(LowLevelProvisioningManager[] rhs) {
         return new LowLevelProvisioningManagerArray(rhs);
      }

      public LowLevelProvisioningManager this[int index] {
         get {
            return (LowLevelProvisioningManager)GetElement(index);
         }
      }

      new public void Append(LowLevelProvisioningManager item) {
         base.Append(item);
      }

      new public void Insert(int index, LowLevelProvisioningManager val) {
         base.Insert(index, val);
      }

      new public void Remove(LowLevelProvisioningManager item) {
         base.Remove(item);
      }
   }
}
