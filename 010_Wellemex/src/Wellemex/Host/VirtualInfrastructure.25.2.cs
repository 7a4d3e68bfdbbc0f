/*
 * Typed collection wrappers and a provisioning proxy for host objects. Each array class derives
 * from VirtualInfrastructure.ArrayObject and adds only typed access: an indexer that casts what
 * GetElement returns, Append, Insert and Remove overloads that forward to the base, and an
 * implicit conversion from a plain array through the internal array constructor.
 * LowLevelProvisioningManager forwards VM creation and deletion to InvokeMethod, passing a method
 * descriptor from WellemexSupport.MetaTypes and the arguments packed in an object array. Each
 * operation has a blocking form that casts the result to Task and a form taking a return handler
 * that returns a MethodInvocation.
 */
namespace Wellemex.Host {

   //Rendering InternetScsiHbaArray ...

   [System.Serializable()]
   public class InternetScsiHbaArray : VirtualInfrastructure.ArrayObject {

      public InternetScsiHbaArray() : base() {}

      public InternetScsiHbaArray(int capacity) : base(capacity) {}

      /// <summary>
      /// This constructor is internal, so code outside the assembly turns a plain InternetScsiHba[]
      /// into this type only through the implicit operator below.
      /// </summary>
      internal InternetScsiHbaArray(InternetScsiHba[] c) : base(c) {}

      /// <summary>
      /// Lets an InternetScsiHba[] be passed or assigned wherever an InternetScsiHbaArray is
      /// expected, with the array handed straight to the base constructor.
      /// </summary>
      public static implicit operator InternetScsiHbaArray(InternetScsiHba[] rhs) {
         return new InternetScsiHbaArray(rhs);
      }

      /// <summary>
      /// Hides the base indexer with a typed getter only. A stored element of another type makes
      /// the cast throw InvalidCastException, while a null element comes back as null.
      /// </summary>
      public new InternetScsiHba this[int index] {
         get {
            return (InternetScsiHba) GetElement(index);
         }
      }

      /// <summary>
      /// These overloads only forward to the base, so they narrow what callers can add without
      /// changing how elements are stored or ordered.
      /// </summary>
      public void Append(InternetScsiHba item) { base.Append(item); }

      public void Insert(int index, InternetScsiHba val) { base.Insert(index, val); }

      public void Remove(InternetScsiHba item) { base.Remove(item); }
   }

   //Done rendering InternetScsiHbaArray ...

   //Rendering IpConfigArray ...

   [System.Serializable()]
   public class IpConfigArray : VirtualInfrastructure.ArrayObject {

      public IpConfigArray() : base() {}

      public IpConfigArray(int capacity) : base(capacity) {}

      internal IpConfigArray(IpConfig[] c) : base(c) {}

      public static implicit operator IpConfigArray(IpConfig[] rhs) {
         return new IpConfigArray(rhs);
      }

      /// <summary>
      /// Same pattern as InternetScsiHbaArray: the cast throws for any non-null element that is not
      /// an IpConfig.
      /// </summary>
      public new IpConfig this[int index] {
         get {
            return (IpConfig) GetElement(index);
         }
      }

      public void Append(IpConfig item) { base.Append(item); }

      public void Insert(int index, IpConfig val) { base.Insert(index, val); }

      public void Remove(IpConfig item) { base.Remove(item); }
   }

   //Done rendering IpConfigArray ...

   //Rendering IpRouteConfigArray ...

   [System.Serializable()]
   public class IpRouteConfigArray : VirtualInfrastructure.ArrayObject {

      public IpRouteConfigArray() : base() {}

      public IpRouteConfigArray(int capacity) : base(capacity) {}

      internal IpRouteConfigArray(IpRouteConfig[] c) : base(c) {}

      public static implicit operator IpRouteConfigArray(IpRouteConfig[] rhs) {
         return new IpRouteConfigArray(rhs);
      }

      /// <summary>
      /// As above, the cast throws for any non-null element that is not an IpRouteConfig.
      /// </summary>
      public new IpRouteConfig this[int index] {
         get {
            return (IpRouteConfig) GetElement(index);
         }
      }

      public void Append(IpRouteConfig item) { base.Append(item); }

      public void Insert(int index, IpRouteConfig val) { base.Insert(index, val); }

      public void Remove(IpRouteConfig item) { base.Remove(item); }
   }

   //Done rendering IpRouteConfigArray ...

   //Rendering LocalAccountManagerArray ...

   [System.Serializable()]
   public class LocalAccountManagerArray : VirtualInfrastructure.ArrayObject {

      public LocalAccountManagerArray() : base() {}

      public LocalAccountManagerArray(int capacity) : base(capacity) {}

      internal LocalAccountManagerArray(LocalAccountManager[] c) : base(c) {}

      public static implicit operator LocalAccountManagerArray(LocalAccountManager[] rhs) {
         return new LocalAccountManagerArray(rhs);
      }

      /// <summary>
      /// As above, the cast throws for any non-null element that is not a LocalAccountManager.
      /// </summary>
      public new LocalAccountManager this[int index] {
         get {
            return (LocalAccountManager) GetElement(index);
         }
      }

      public void Append(LocalAccountManager item) { base.Append(item); }

      public void Insert(int index, LocalAccountManager val) { base.Insert(index, val); }

      public void Remove(LocalAccountManager item) { base.Remove(item); }
   }

   //Done rendering LocalAccountManagerArray ...

   //Rendering LowLevelProvisioningManager ...

   [System.Serializable()]
   public class LowLevelProvisioningManager : VirtualInfrastructure.ManagedObject {

      /// <summary>
      /// Blocking form. InvokeMethod without a handler returns the outcome as an object, which is
      /// cast to Task here, so a result of another type throws InvalidCastException. The attribute
      /// records the Host.Local.CreateVM privilege.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("Host.Local.CreateVM")]
      public Task CreateVm(Wellemex.Vm.ConfigSpec configSpec) {
         // InvokeMethod receives arguments only as this positional array, so a new parameter must
         // also be added here.
         object[] _args = new object[] {
            configSpec
         };
         object _retval = InvokeMethod(
            WellemexSupport.MetaTypes.Wellemex.Host.LowLevelProvisioningManager.CreateVm, _args);
         return (Task)_retval;
      }

      /// <summary>
      /// Handler form. The same descriptor and arguments go to InvokeMethod together with h, and
      /// the MethodInvocation it returns is passed back unchanged instead of a Task.
      /// </summary>
      [VirtualInfrastructure.Async()]
      [VirtualInfrastructure.RequiresPrivilege("Host.Local.CreateVM")]
      public VirtualInfrastructure.MethodInvocation CreateVm(Wellemex.Vm.ConfigSpec configSpec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] _args = new object[] {
            configSpec
         };
         return InvokeMethod(h,
            WellemexSupport.MetaTypes.Wellemex.Host.LowLevelProvisioningManager.CreateVm, _args);
      }

      /// <summary>
      /// Mirrors CreateVm but takes the VM's ConfigInfo rather than a ConfigSpec, and is marked
      /// with the Host.Local.DeleteVM privilege.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("Host.Local.DeleteVM")]
      public Task DeleteVm(Wellemex.Vm.ConfigInfo configInfo) {
         object[] _args = new object[] {
            configInfo
         };
         object _retval = InvokeMethod(
            WellemexSupport.MetaTypes.Wellemex.Host.LowLevelProvisioningManager.DeleteVm, _args);
         return (Task)_retval;
      }

      /// <summary>
      /// Both DeleteVm overloads share one descriptor, so they differ only in how the result is
      /// delivered.
      /// </summary>
      [VirtualInfrastructure.Async()]
      [VirtualInfrastructure.RequiresPrivilege("Host.Local.DeleteVM")]
      public VirtualInfrastructure.MethodInvocation DeleteVm(Wellemex.Vm.ConfigInfo configInfo, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] _args = new object[] {
            configInfo
         };
         return InvokeMethod(h,
            WellemexSupport.MetaTypes.Wellemex.Host.LowLevelProvisioningManager.DeleteVm, _args);
      }

      /// <summary>
      /// Because this constructor is protected internal, only code in this assembly or subclasses
      /// can create instances.
      /// </summary>
      protected internal LowLevelProvisioningManager() : base() {}
   }

   //Done rendering LowLevelProvisioningManager ...

   //Rendering LowLevelProvisioningManagerArray ...

   [System.Serializable()]
   public class LowLevelProvisioningManagerArray : VirtualInfrastructure.ArrayObject {

      public LowLevelProvisioningManagerArray() : base() {}

      public LowLevelProvisioningManagerArray(int capacity) : base(capacity) {}

      internal LowLevelProvisioningManagerArray(LowLevelProvisioningManager[] c) : base(c) {}

      /// <summary>
      /// Proxies gathered in a plain LowLevelProvisioningManager[] can be passed directly as this
      /// collection type.
      /// </summary>
      public static implicit operator LowLevelProvisioningManagerArray(LowLevelProvisioningManager[] rhs) {
         return new LowLevelProvisioningManagerArray(rhs);
      }

      /// <summary>
      /// The cast throws for any non-null element that is not a LowLevelProvisioningManager.
      /// </summary>
      public new LowLevelProvisioningManager this[int index] {
         get {
            return (LowLevelProvisioningManager) GetElement(index);
         }
      }

      public void Append(LowLevelProvisioningManager item) { base.Append(item); }

      public void Insert(int index, LowLevelProvisioningManager val) { base.Insert(index, val); }

      public void Remove(LowLevelProvisioningManager item) { base.Remove(item); }
   }

   //Done rendering LowLevelProvisioningManagerArray ...
}
