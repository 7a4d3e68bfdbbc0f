/*
 * Wraps a remote management API in typed C#: the ListView and DiagnosticSystem proxies put each
 * call's arguments into an object[] in parameter order. They pass it, with a descriptor from the
 * WellemexSupport.MetaTypes classes, to InvokeMethod or InvokePropertyGet. Each operation has a
 * blocking overload that casts the returned object and a handler overload that returns the
 * invocation object uncast. The device and fault classes hold data with fixed field defaults, and
 * each is paired with a typed ArrayObject wrapper. The MetaTypes classes build string property
 * paths and resolve method descriptors in static initializers before the proxies read them.
 */
using System;
using System.Runtime.InteropServices;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Wellemex.View {
   /// <summary>
   /// Proxy for a remote list view; it has no local state, and each method forwards to the
   /// inherited InvokeMethod. Its only constructor is protected internal, so instances can be
   /// created only inside this assembly or by subclasses.
   /// </summary>
   [System.SerializableAttribute()]
   public  class ListView : ManagedObjectView {
      #region Methods

      /// <summary>
      /// Blocking form: add and remove go into the array in that order, and the descriptor must
      /// match that order. Both are marked Optional, and a null argument is stored in the array
      /// unchanged rather than rejected here.
      /// </summary>
      public VirtualInfrastructure.ManagedObjectArray Modify([VirtualInfrastructure.RequiresPrivilege("System.View")][VirtualInfrastructure.Optional()] VirtualInfrastructure.ManagedObjectArray add, [VirtualInfrastructure.Optional()][VirtualInfrastructure.RequiresPrivilege("System.View")] VirtualInfrastructure.ManagedObjectArray remove ) {
      	object[] args = new object[]{add, remove};
      	// InvokeMethod returns a plain object. The cast below passes null through as a null array
      	// and throws InvalidCastException if the result is of any other type.
      	object rv = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.View.ListView.Modify, args);
      	return (VirtualInfrastructure.ManagedObjectArray)rv;
      }
      
      /// <summary>
      /// Handler form of Modify: it builds the same two-element argument array but gives the
      /// handler h to InvokeMethod. It returns the MethodInvocation directly without any cast, so
      /// callers of this overload never receive the typed ManagedObjectArray from its return value.
      /// </summary>
      [VirtualInfrastructure.Async()]
      public VirtualInfrastructure.MethodInvocation Modify([VirtualInfrastructure.Optional()][VirtualInfrastructure.RequiresPrivilege("System.View")] VirtualInfrastructure.ManagedObjectArray add, [VirtualInfrastructure.Optional()][VirtualInfrastructure.RequiresPrivilege("System.View")] VirtualInfrastructure.ManagedObjectArray remove, VirtualInfrastructure.MethodInvocationReturnHandler h  ) {
      	object[] args = new object[]{add, remove};
      	return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.View.ListView.Modify, args);
      }
      
      /// <summary>
      /// Same shape as Modify with one argument. The single obj array, which may be null since it
      /// is Optional, is wrapped in a one-element object[] and the result is cast to
      /// ManagedObjectArray.
      /// </summary>
      public VirtualInfrastructure.ManagedObjectArray Reset([VirtualInfrastructure.RequiresPrivilege("System.View")][VirtualInfrastructure.Optional()] VirtualInfrastructure.ManagedObjectArray obj ) {
      	object[] args = new object[]{obj};
      	// The Reset descriptor is used here, not the Modify one. Pairing a descriptor with the
      	// wrong argument count would give the remote side an array whose length does not fit the
      	// operation.
      	object rv = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.View.ListView.Reset, args);
      	return (VirtualInfrastructure.ManagedObjectArray)rv;
      }
      
      [VirtualInfrastructure.Async()]
      public VirtualInfrastructure.MethodInvocation Reset([VirtualInfrastructure.Optional()][VirtualInfrastructure.RequiresPrivilege("System.View")] VirtualInfrastructure.ManagedObjectArray obj, VirtualInfrastructure.MethodInvocationReturnHandler h  ) {
      	object[] args = new object[]{obj};
      	return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.View.ListView.Reset, args);
      }
      
      /// <summary>
      /// The call is made for its effect only: whatever InvokeMethod returns is discarded, and
      /// nothing is cast.
      /// </summary>
      public void ResetFromView(View view ) {
      	object[] args = new object[]{view};
      	InvokeMethod(WellemexSupport.MetaTypes.Wellemex.View.ListView.ResetFromView, args);
      }
      
      /// <summary>
      /// Handler form of ResetFromView. Unlike the blocking form, it returns the MethodInvocation,
      /// which is the only way this overload exposes completion.
      /// </summary>
      [VirtualInfrastructure.Async()]
      public VirtualInfrastructure.MethodInvocation ResetFromView(View view, VirtualInfrastructure.MethodInvocationReturnHandler h  ) {
      	object[] args = new object[]{view};
      	return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.View.ListView.ResetFromView, args);
      }
      #endregion
      #region Constructors

      /// <summary>
      /// The constructor is empty; any state a proxy needs comes from the ManagedObjectView base.
      /// </summary>
      protected internal ListView() {}
      #endregion
      #region Properties

      #endregion
      #region Fields

      #endregion
   }

   /// <summary>
   /// Typed wrapper over ArrayObject. The elements live in the base class, and this class only
   /// narrows the types at the API surface. For example, `ListViewArray a = new ListView[] { v1, v2
   /// };` goes through the implicit operator and the internal array constructor.
   /// </summary>
   [System.SerializableAttribute()]
   public  class ListViewArray : VirtualInfrastructure.ArrayObject
   {
      public ListViewArray() {}

      /// <summary>
      /// The capacity is handed straight to the base constructor; this class does no range check of
      /// its own.
      /// </summary>
      public ListViewArray(int capacity) : base(capacity) {}

      internal ListViewArray(Wellemex.View.ListView[] c) : base(c) {}

      /// <summary>
      /// The conversion always creates a new wrapper. Passing a null array forwards null to the
      /// base constructor, whose behaviour decides the result.
      /// </summary>
      public static implicit operator ListViewArray(Wellemex.View.ListView[] rhs)
      { return new ListViewArray(rhs); }

      /// <summary>
      /// The indexer hides the base indexer with new and is read-only. Each read casts the stored
      /// element, so an element of another type would throw InvalidCastException, and a null
      /// element is returned as null.
      /// </summary>
      public new Wellemex.View.ListView this[int index] { get { return (Wellemex.View.ListView)GetElement(index); } }

      /// <summary>
      /// Append, Insert and Remove only accept ListView items and forward them unchanged to the
      /// base members of the same name. Index checks for Insert are whatever the base applies.
      /// </summary>
      public void Append(Wellemex.View.ListView item) {	base.Append(item); }
      public void Insert(int index, Wellemex.View.ListView val) { base.Insert(index, val); }
      public void Remove(Wellemex.View.ListView item) {	base.Remove(item); }
   }
}
namespace Wellemex.Vm.Device {
   
   /// <summary>
   /// Controller data type with no members of its own; all of its fields come from
   /// VirtualSCSIController.
   /// </summary>
   [System.SerializableAttribute()]
   public  class VirtualBusLogicController : VirtualSCSIController {
      #region Methods

      #endregion
      #region Constructors
      /// <summary>
      /// NewInstance asks DataObject.New for an object of exactly this type and casts the result.
      /// The public parameterless constructor is a second way to create one that bypasses
      /// DataObject.New.
      /// </summary>
      public static Wellemex.Vm.Device.VirtualBusLogicController NewInstance() {
      	return (Wellemex.Vm.Device.VirtualBusLogicController)VirtualInfrastructure.DataObject.New(typeof(Wellemex.Vm.Device.VirtualBusLogicController));
      }
      public VirtualBusLogicController() {}
      #endregion
      #region Properties

      #endregion
      #region Fields

      #endregion
   }

   /// <summary>
   /// Typed array of BusLogic controllers. It uses the same pattern as ListViewArray: the storage
   /// is in ArrayObject, with a casting indexer and typed add, insert and remove wrappers.
   /// </summary>
   [System.SerializableAttribute()]
   public  class VirtualBusLogicControllerArray : VirtualInfrastructure.ArrayObject
   {
      public VirtualBusLogicControllerArray() {}

      public VirtualBusLogicControllerArray(int capacity) : base(capacity) {}

      internal VirtualBusLogicControllerArray(Wellemex.Vm.Device.VirtualBusLogicController[] c) : base(c) {}

      public static implicit operator VirtualBusLogicControllerArray(Wellemex.Vm.Device.VirtualBusLogicController[] rhs)
      { return new VirtualBusLogicControllerArray(rhs); }

      public new Wellemex.Vm.Device.VirtualBusLogicController this[int index] { get { return (Wellemex.Vm.Device.VirtualBusLogicController)GetElement(index); } }

      public void Append(Wellemex.Vm.Device.VirtualBusLogicController item) {	base.Append(item); }
      public void Insert(int index, Wellemex.Vm.Device.VirtualBusLogicController val) { base.Insert(index, val); }
      public void Remove(Wellemex.Vm.Device.VirtualBusLogicController item) {	base.Remove(item); }
   }
   
   /// <summary>The VirtualBusLogicControllerOption data object type describes configuration options that are available
   ///  for the BusLogic SCSI controller.
   /// </summary>
   [System.SerializableAttribute()]
   public  class VirtualBusLogicControllerOption : VirtualSCSIControllerOption {
      #region Methods

      #endregion
      #region Constructors
      /// <summary>
      /// Builds the option object through DataObject.New with this type, the same way as the
      /// controller's NewInstance.
      /// </summary>
      public static Wellemex.Vm.Device.VirtualBusLogicControllerOption NewInstance() {
      	return (Wellemex.Vm.Device.VirtualBusLogicControllerOption)VirtualInfrastructure.DataObject.New(typeof(Wellemex.Vm.Device.VirtualBusLogicControllerOption));
      }
      public VirtualBusLogicControllerOption() {}
      #endregion
      #region Properties

      #endregion
      #region Fields

      #endregion
   }

   /// <summary>
   /// Typed array of BusLogic controller options; it converts implicitly from a plain
   /// VirtualBusLogicControllerOption[].
   /// </summary>
   [System.SerializableAttribute()]
   public  class VirtualBusLogicControllerOptionArray : VirtualInfrastructure.ArrayObject
   {
      public VirtualBusLogicControllerOptionArray() {}

      public VirtualBusLogicControllerOptionArray(int capacity) : base(capacity) {}

      internal VirtualBusLogicControllerOptionArray(Wellemex.Vm.Device.VirtualBusLogicControllerOption[] c) : base(c) {}

      public static implicit operator VirtualBusLogicControllerOptionArray(Wellemex.Vm.Device.VirtualBusLogicControllerOption[] rhs)
      { return new VirtualBusLogicControllerOptionArray(rhs); }

      public new Wellemex.Vm.Device.VirtualBusLogicControllerOption this[int index] { get { return (Wellemex.Vm.Device.VirtualBusLogicControllerOption)GetElement(index); } }

      public void Append(Wellemex.Vm.Device.VirtualBusLogicControllerOption item) {	base.Append(item); }
      public void Insert(int index, Wellemex.Vm.Device.VirtualBusLogicControllerOption val) { base.Insert(index, val); }
      public void Remove(Wellemex.Vm.Device.VirtualBusLogicControllerOption item) {	base.Remove(item); }
   }
   
   /// <summary>
   /// LSI Logic controller data type. It mirrors VirtualBusLogicController with no added fields, so
   /// the two differ here only by type.
   /// </summary>
   [System.SerializableAttribute()]
   public  class VirtualLsiLogicController : VirtualSCSIController {
      #region Methods

      #endregion
      #region Constructors
      /// <summary>
      /// The result of DataObject.New is cast to VirtualLsiLogicController; the cast throws if New
      /// returns a different type.
      /// </summary>
      public static Wellemex.Vm.Device.VirtualLsiLogicController NewInstance() {
      	return (Wellemex.Vm.Device.VirtualLsiLogicController)VirtualInfrastructure.DataObject.New(typeof(Wellemex.Vm.Device.VirtualLsiLogicController));
      }
      public VirtualLsiLogicController() {}
      #endregion
      #region Properties

      #endregion
      #region Fields

      #endregion
   }

   /// <summary>
   /// Typed array of LSI Logic controllers built on ArrayObject.
   /// </summary>
   [System.SerializableAttribute()]
   public  class VirtualLsiLogicControllerArray : VirtualInfrastructure.ArrayObject
   {
      public VirtualLsiLogicControllerArray() {}

      public VirtualLsiLogicControllerArray(int capacity) : base(capacity) {}

      internal VirtualLsiLogicControllerArray(Wellemex.Vm.Device.VirtualLsiLogicController[] c) : base(c) {}

      public static implicit operator VirtualLsiLogicControllerArray(Wellemex.Vm.Device.VirtualLsiLogicController[] rhs)
      { return new VirtualLsiLogicControllerArray(rhs); }

      public new Wellemex.Vm.Device.VirtualLsiLogicController this[int index] { get { return (Wellemex.Vm.Device.VirtualLsiLogicController)GetElement(index); } }

      public void Append(Wellemex.Vm.Device.VirtualLsiLogicController item) {	base.Append(item); }
      public void Insert(int index, Wellemex.Vm.Device.VirtualLsiLogicController val) { base.Insert(index, val); }
      public void Remove(Wellemex.Vm.Device.VirtualLsiLogicController item) {	base.Remove(item); }
   }
   
   /// <summary>The VirtualLsiLogicControllerOption data object type describes configuration options that are available
   ///  for the LSI Logic SCSI controller.
   /// </summary>
   [System.SerializableAttribute()]
   public  class VirtualLsiLogicControllerOption : VirtualSCSIControllerOption {
      #region Methods

      #endregion
      #region Constructors
      /// <summary>
      /// Factory for the LSI Logic option type, going through DataObject.New.
      /// </summary>
      public static Wellemex.Vm.Device.VirtualLsiLogicControllerOption NewInstance() {
      	return (Wellemex.Vm.Device.VirtualLsiLogicControllerOption)VirtualInfrastructure.DataObject.New(typeof(Wellemex.Vm.Device.VirtualLsiLogicControllerOption));
      }
      public VirtualLsiLogicControllerOption() {}
      #endregion
      #region Properties

      #endregion
      #region Fields

      #endregion
   }

   /// <summary>
   /// Typed array of LSI Logic controller options.
   /// </summary>
   [System.SerializableAttribute()]
   public  class VirtualLsiLogicControllerOptionArray : VirtualInfrastructure.ArrayObject
   {
      public VirtualLsiLogicControllerOptionArray() {}

      public VirtualLsiLogicControllerOptionArray(int capacity) : base(capacity) {}

      internal VirtualLsiLogicControllerOptionArray(Wellemex.Vm.Device.VirtualLsiLogicControllerOption[] c) : base(c) {}

      public static implicit operator VirtualLsiLogicControllerOptionArray(Wellemex.Vm.Device.VirtualLsiLogicControllerOption[] rhs)
      { return new VirtualLsiLogicControllerOptionArray(rhs); }

      public new Wellemex.Vm.Device.VirtualLsiLogicControllerOption this[int index] { get { return (Wellemex.Vm.Device.VirtualLsiLogicControllerOption)GetElement(index); } }

      public void Append(Wellemex.Vm.Device.VirtualLsiLogicControllerOption item) {	base.Append(item); }
      public void Insert(int index, Wellemex.Vm.Device.VirtualLsiLogicControllerOption val) { base.Insert(index, val); }
      public void Remove(Wellemex.Vm.Device.VirtualLsiLogicControllerOption item) {	base.Remove(item); }
   }
   
}
namespace Wellemex.Fault {
   /// <summary>Indicates that a virtual machine cannot power on or resume because its CPU features
   ///  are unknown.
   /// </summary>
   [System.SerializableAttribute()]
   public  class CpuCompatibilityUnknown : CpuIncompatible {
      #region Methods

      #endregion
      #region Constructors
      /// <summary>
      /// Fault type with no fields of its own. Its constructor is protected internal, so it can be
      /// built only in this assembly or by a subclass.
      /// </summary>
      protected internal CpuCompatibilityUnknown() {}
      #endregion
      #region Properties

      #endregion
      #region Fields

      #endregion
   }

   /// <summary>
   /// Typed array of CpuCompatibilityUnknown faults. Its indexer casts each element on read.
   /// </summary>
   [System.SerializableAttribute()]
   public  class CpuCompatibilityUnknownArray : VirtualInfrastructure.ArrayObject
   {
      public CpuCompatibilityUnknownArray() {}

      public CpuCompatibilityUnknownArray(int capacity) : base(capacity) {}

      internal CpuCompatibilityUnknownArray(Wellemex.Fault.CpuCompatibilityUnknown[] c) : base(c) {}

      public static implicit operator CpuCompatibilityUnknownArray(Wellemex.Fault.CpuCompatibilityUnknown[] rhs)
      { return new CpuCompatibilityUnknownArray(rhs); }

      public new Wellemex.Fault.CpuCompatibilityUnknown this[int index] { get { return (Wellemex.Fault.CpuCompatibilityUnknown)GetElement(index); } }

      public void Append(Wellemex.Fault.CpuCompatibilityUnknown item) {	base.Append(item); }
      public void Insert(int index, Wellemex.Fault.CpuCompatibilityUnknown val) { base.Insert(index, val); }
      public void Remove(Wellemex.Fault.CpuCompatibilityUnknown item) {	base.Remove(item); }
   }
   
   /// <summary>This fault is thrown when an incompatible or invalid device backing is specified for a device.</summary>
   [System.SerializableAttribute()]
   public  class DeviceBackingNotSupported : DeviceNotSupported {
      #region Methods
      #endregion
      #region Constructors
      /// <summary>
      /// Only this assembly or subclasses can construct this fault, and Backing has the same
      /// restriction on writes, so outside code can only read it.
      /// </summary>
      protected internal DeviceBackingNotSupported() {}
      #endregion
      #region Properties
      /// <summary>
      /// The FilteredAs attribute records the lower-camel-case name "backing" next to the .NET
      /// property name Backing.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("backing")] 
      public string Backing {
      	get {
      		return mBacking;
      	}
      	protected internal set {
      		mBacking = value;
      	}
      }
      
      #endregion
      #region Fields
      /// <summary>
      /// Starts as an empty string, so a fault whose backing was never set reads "" rather than
      /// null.
      /// </summary>
      protected  System.String mBacking = "";
      #endregion
   }

   /// <summary>
   /// Typed array of DeviceBackingNotSupported faults.
   /// </summary>
   [System.SerializableAttribute()]
   public  class DeviceBackingNotSupportedArray : VirtualInfrastructure.ArrayObject
   {
      public DeviceBackingNotSupportedArray() {}

      public DeviceBackingNotSupportedArray(int capacity) : base(capacity) {}

      internal DeviceBackingNotSupportedArray(Wellemex.Fault.DeviceBackingNotSupported[] c) : base(c) {}

      public static implicit operator DeviceBackingNotSupportedArray(Wellemex.Fault.DeviceBackingNotSupported[] rhs)
      { return new DeviceBackingNotSupportedArray(rhs); }

      public new Wellemex.Fault.DeviceBackingNotSupported this[int index] { get { return (Wellemex.Fault.DeviceBackingNotSupported)GetElement(index); } }

      public void Append(Wellemex.Fault.DeviceBackingNotSupported item) {	base.Append(item); }
      public void Insert(int index, Wellemex.Fault.DeviceBackingNotSupported val) { base.Insert(index, val); }
      public void Remove(Wellemex.Fault.DeviceBackingNotSupported item) {	base.Remove(item); }
   }
   
   /// <summary>This fault is thrown when a virtual device is specified
   ///  for a virtual machine, but the device is incompatible with the controller
   ///  for that device.
   /// </summary>
   [System.SerializableAttribute()]
   public  class DeviceControllerNotSupported : DeviceNotSupported {
      #region Methods
      #endregion
      #region Constructors
      /// <summary>
      /// Controller below follows the same read-only-outside-the-assembly pattern as Backing in
      /// DeviceBackingNotSupported.
      /// </summary>
      protected internal DeviceControllerNotSupported() {}
      #endregion
      #region Properties
      [VirtualInfrastructure.FilteredAs("controller")] 
      public string Controller {
      	get {
      		return mController;
      	}
      	protected internal set {
      		mController = value;
      	}
      }
      
      #endregion
      #region Fields
      /// <summary>
      /// Defaults to "", so Controller is non-null until something assigns null.
      /// </summary>
      protected  System.String mController = "";
      #endregion
   }

   /// <summary>
   /// Typed array of DeviceControllerNotSupported faults.
   /// </summary>
   [System.SerializableAttribute()]
   public  class DeviceControllerNotSupportedArray : VirtualInfrastructure.ArrayObject
   {
      public DeviceControllerNotSupportedArray() {}

      public DeviceControllerNotSupportedArray(int capacity) : base(capacity) {}

      internal DeviceControllerNotSupportedArray(Wellemex.Fault.DeviceControllerNotSupported[] c) : base(c) {}

      public static implicit operator DeviceControllerNotSupportedArray(Wellemex.Fault.DeviceControllerNotSupported[] rhs)
      { return new DeviceControllerNotSupportedArray(rhs); }

      public new Wellemex.Fault.DeviceControllerNotSupported this[int index] { get { return (Wellemex.Fault.DeviceControllerNotSupported)GetElement(index); } }

      public void Append(Wellemex.Fault.DeviceControllerNotSupported item) {	base.Append(item); }
      public void Insert(int index, Wellemex.Fault.DeviceControllerNotSupported val) { base.Insert(index, val); }
      public void Remove(Wellemex.Fault.DeviceControllerNotSupported item) {	base.Remove(item); }
   }
   
   /// <summary>The fault occurs if the device does not exist on the virtual machine.</summary>
   [System.SerializableAttribute()]
   public  class DeviceNotFound : InvalidDeviceSpec {
      #region Methods

      #endregion
      #region Constructors
      /// <summary>
      /// Marker fault under InvalidDeviceSpec with no data of its own; catching code tells it apart
      /// by type alone.
      /// </summary>
      protected internal DeviceNotFound() {}
      #endregion
      #region Properties

      #endregion
      #region Fields

      #endregion
   }

   /// <summary>
   /// Typed array of DeviceNotFound faults.
   /// </summary>
   [System.SerializableAttribute()]
   public  class DeviceNotFoundArray : VirtualInfrastructure.ArrayObject
   {
      public DeviceNotFoundArray() {}

      public DeviceNotFoundArray(int capacity) : base(capacity) {}

      internal DeviceNotFoundArray(Wellemex.Fault.DeviceNotFound[] c) : base(c) {}

      public static implicit operator DeviceNotFoundArray(Wellemex.Fault.DeviceNotFound[] rhs)
      { return new DeviceNotFoundArray(rhs); }

      public new Wellemex.Fault.DeviceNotFound this[int index] { get { return (Wellemex.Fault.DeviceNotFound)GetElement(index); } }

      public void Append(Wellemex.Fault.DeviceNotFound item) {	base.Append(item); }
      public void Insert(int index, Wellemex.Fault.DeviceNotFound val) { base.Insert(index, val); }
      public void Remove(Wellemex.Fault.DeviceNotFound item) {	base.Remove(item); }
   }
   
   /// <summary>Occurs when an operation results in the disallowed modification of disk mode.</summary>
   [System.SerializableAttribute()]
   public  class DisallowedDiskModeChange : InvalidDeviceSpec {
      #region Methods

      #endregion
      #region Constructors
      /// <summary>
      /// Marker fault with no fields; it is distinguished only by its type.
      /// </summary>
      protected internal DisallowedDiskModeChange() {}
      #endregion
      #region Properties

      #endregion
      #region Fields

      #endregion
   }

   /// <summary>
   /// Typed array of DisallowedDiskModeChange faults.
   /// </summary>
   [System.SerializableAttribute()]
   public  class DisallowedDiskModeChangeArray : VirtualInfrastructure.ArrayObject
   {
      public DisallowedDiskModeChangeArray() {}

      public DisallowedDiskModeChangeArray(int capacity) : base(capacity) {}

      internal DisallowedDiskModeChangeArray(Wellemex.Fault.DisallowedDiskModeChange[] c) : base(c) {}

      public static implicit operator DisallowedDiskModeChangeArray(Wellemex.Fault.DisallowedDiskModeChange[] rhs)
      { return new DisallowedDiskModeChangeArray(rhs); }

      public new Wellemex.Fault.DisallowedDiskModeChange this[int index] { get { return (Wellemex.Fault.DisallowedDiskModeChange)GetElement(index); } }

      public void Append(Wellemex.Fault.DisallowedDiskModeChange item) {	base.Append(item); }
      public void Insert(int index, Wellemex.Fault.DisallowedDiskModeChange val) { base.Insert(index, val); }
      public void Remove(Wellemex.Fault.DisallowedDiskModeChange item) {	base.Remove(item); }
   }
   
   /// <summary>This fault is thrown when the specified controller key is invalid.</summary>
   [System.SerializableAttribute()]
   public  class InvalidController : InvalidDeviceSpec {
      #region Methods
      #endregion
      #region Constructors
      protected internal InvalidController() {}
      #endregion
      #region Properties
      /// <summary>
      /// Unlike the string properties on the sibling faults, ControllerKey has a public setter, so
      /// any caller can change it after construction.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("controllerKey")] 
      public int ControllerKey {
      	get {
      		return mControllerKey;
      	}
      	set {
      		mControllerKey = value;
      	}
      }
      
      #endregion
      #region Fields
      /// <summary>
      /// Starts at -1, so a fault whose key was never assigned reports -1 rather than 0.
      /// </summary>
      protected  System.Int32 mControllerKey = -1;
      #endregion
   }

   /// <summary>
   /// Typed array of InvalidController faults.
   /// </summary>
   [System.SerializableAttribute()]
   public  class InvalidControllerArray : VirtualInfrastructure.ArrayObject
   {
      public InvalidControllerArray() {}

      public InvalidControllerArray(int capacity) : base(capacity) {}

      internal InvalidControllerArray(Wellemex.Fault.InvalidController[] c) : base(c) {}

      public static implicit operator InvalidControllerArray(Wellemex.Fault.InvalidController[] rhs)
      { return new InvalidControllerArray(rhs); }

      public new Wellemex.Fault.InvalidController this[int index] { get { return (Wellemex.Fault.InvalidController)GetElement(index); } }

      public void Append(Wellemex.Fault.InvalidController item) {	base.Append(item); }
      public void Insert(int index, Wellemex.Fault.InvalidController val) { base.Insert(index, val); }
      public void Remove(Wellemex.Fault.InvalidController item) {	base.Remove(item); }
   }
   
   /// <summary>Device backing for this device is invalid for the current state or this device type.</summary>
   [System.SerializableAttribute()]
   public  class InvalidDeviceBacking : InvalidDeviceSpec {
      #region Methods

      #endregion
      #region Constructors
      /// <summary>
      /// Marker fault with no data beyond what InvalidDeviceSpec provides.
      /// </summary>
      protected internal InvalidDeviceBacking() {}
      #endregion
      #region Properties

      #endregion
      #region Fields

      #endregion
   }

   /// <summary>
   /// Typed array of InvalidDeviceBacking faults.
   /// </summary>
   [System.SerializableAttribute()]
   public  class InvalidDeviceBackingArray : VirtualInfrastructure.ArrayObject
   {
      public InvalidDeviceBackingArray() {}

      public InvalidDeviceBackingArray(int capacity) : base(capacity) {}

      internal InvalidDeviceBackingArray(Wellemex.Fault.InvalidDeviceBacking[] c) : base(c) {}

      public static implicit operator InvalidDeviceBackingArray(Wellemex.Fault.InvalidDeviceBacking[] rhs)
      { return new InvalidDeviceBackingArray(rhs); }

      public new Wellemex.Fault.InvalidDeviceBacking this[int index] { get { return (Wellemex.Fault.InvalidDeviceBacking)GetElement(index); } }

      public void Append(Wellemex.Fault.InvalidDeviceBacking item) {	base.Append(item); }
      public void Insert(int index, Wellemex.Fault.InvalidDeviceBacking val) { base.Insert(index, val); }
      public void Remove(Wellemex.Fault.InvalidDeviceBacking item) {	base.Remove(item); }
   }
   
   /// <summary>Given operation for this device is invalid for the current state or the disk type.</summary>
   [System.SerializableAttribute()]
   public  class InvalidDeviceOperation : InvalidDeviceSpec {
      #region Methods
      #endregion
      #region Constructors
      protected internal InvalidDeviceOperation() {}
      #endregion
      #region Properties
      /// <summary>
      /// Both properties are marked Optional and have public setters. Their backing fields have no
      /// initializer, so each holds its type's default value until assigned.
      /// </summary>
      [VirtualInfrastructure.Optional()] 
      [VirtualInfrastructure.FilteredAs("badOp")] 
      public Wellemex.Vm.Device.VirtualDeviceSpec.OperationOptional BadOp {
      	get {
      		return mBadOp;
      	}
      	set {
      		mBadOp = value;
      	}
      }
      
      /// <summary>
      /// Separate from BadOp, so a fault can report a bad device operation, a bad file operation,
      /// both or neither.
      /// </summary>
      [VirtualInfrastructure.Optional()] 
      [VirtualInfrastructure.FilteredAs("badFileOp")] 
      public Wellemex.Vm.Device.VirtualDeviceSpec.FileOperationOptional BadFileOp {
      	get {
      		return mBadFileOp;
      	}
      	set {
      		mBadFileOp = value;
      	}
      }
      
      #endregion
      #region Fields
      /// <summary>
      /// There are no initializers here; what "unset" looks like depends on whether the
      /// OperationOptional types are classes or structs.
      /// </summary>
      protected  Wellemex.Vm.Device.VirtualDeviceSpec.OperationOptional mBadOp;
      protected  Wellemex.Vm.Device.VirtualDeviceSpec.FileOperationOptional mBadFileOp;
      #endregion
   }

   /// <summary>
   /// Typed array of InvalidDeviceOperation faults.
   /// </summary>
   [System.SerializableAttribute()]
   public  class InvalidDeviceOperationArray : VirtualInfrastructure.ArrayObject
   {
      public InvalidDeviceOperationArray() {}

      public InvalidDeviceOperationArray(int capacity) : base(capacity) {}

      internal InvalidDeviceOperationArray(Wellemex.Fault.InvalidDeviceOperation[] c) : base(c) {}

      public static implicit operator InvalidDeviceOperationArray(Wellemex.Fault.InvalidDeviceOperation[] rhs)
      { return new InvalidDeviceOperationArray(rhs); }

      public new Wellemex.Fault.InvalidDeviceOperation this[int index] { get { return (Wellemex.Fault.InvalidDeviceOperation)GetElement(index); } }

      public void Append(Wellemex.Fault.InvalidDeviceOperation item) {	base.Append(item); }
      public void Insert(int index, Wellemex.Fault.InvalidDeviceOperation val) { base.Insert(index, val); }
      public void Remove(Wellemex.Fault.InvalidDeviceOperation item) {	base.Remove(item); }
   }
   
   /// <summary>Physical compatibility RDM disks are not supported on the host.</summary>
   [System.SerializableAttribute()]
   public  class PhysCompatRDMNotSupported : RDMNotSupported {
      #region Methods

      #endregion
      #region Constructors
      /// <summary>
      /// Marker fault deriving from RDMNotSupported with no extra fields.
      /// </summary>
      protected internal PhysCompatRDMNotSupported() {}
      #endregion
      #region Properties

      #endregion
      #region Fields

      #endregion
   }

   /// <summary>
   /// Typed array of PhysCompatRDMNotSupported faults.
   /// </summary>
   [System.SerializableAttribute()]
   public  class PhysCompatRDMNotSupportedArray : VirtualInfrastructure.ArrayObject
   {
      public PhysCompatRDMNotSupportedArray() {}

      public PhysCompatRDMNotSupportedArray(int capacity) : base(capacity) {}

      internal PhysCompatRDMNotSupportedArray(Wellemex.Fault.PhysCompatRDMNotSupported[] c) : base(c) {}

      public static implicit operator PhysCompatRDMNotSupportedArray(Wellemex.Fault.PhysCompatRDMNotSupported[] rhs)
      { return new PhysCompatRDMNotSupportedArray(rhs); }

      public new Wellemex.Fault.PhysCompatRDMNotSupported this[int index] { get { return (Wellemex.Fault.PhysCompatRDMNotSupported)GetElement(index); } }

      public void Append(Wellemex.Fault.PhysCompatRDMNotSupported item) {	base.Append(item); }
      public void Insert(int index, Wellemex.Fault.PhysCompatRDMNotSupported val) { base.Insert(index, val); }
      public void Remove(Wellemex.Fault.PhysCompatRDMNotSupported item) {	base.Remove(item); }
   }
   
}
namespace Wellemex.Host {
   /// <summary>This managed object type provides an interface to diagnostic partitions on
   ///  the host.
   /// </summary>
   [System.SerializableAttribute()]
   public  class DiagnosticSystem : VirtualInfrastructure.ManagedObject {
      #region Methods

      /// <summary>
      /// Blocking property read: it passes the ActivePartition path from the MetaTypes classes to
      /// InvokePropertyGet and casts the result. A null result stays null, which the Optional
      /// marker allows.
      /// </summary>
      [VirtualInfrastructure.PropertyAccessor("activePartition")] 
      [VirtualInfrastructure.Optional()] 
      public Wellemex.Host.DiagnosticPartition GetActivePartition() {
      	object value = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Host.DiagnosticSystem.PropertyPath.ActivePartition);
      	return (Wellemex.Host.DiagnosticPartition)value;
      }
      
      /// <summary>
      /// Handler form of the property read. It returns the PropertyInvocation rather than the
      /// partition and does no cast.
      /// </summary>
      [VirtualInfrastructure.Optional()] 
      [VirtualInfrastructure.Async()] 
      [VirtualInfrastructure.PropertyAccessor("activePartition")] 
      public VirtualInfrastructure.PropertyInvocation GetActivePartition(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      	return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Host.DiagnosticSystem.PropertyPath.ActivePartition);
      }
      
      /// <summary>When selecting the active diagnostic partition, this method enumerates all
      ///  possible diagnostic partitions where the logs can be stored.
      /// </summary>
      /// <returns>List of available diagnostic partitions in which the logs can be stored.</returns>
      [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")] 
      public Wellemex.Host.DiagnosticPartitionArray QueryAvailablePartition() {
      	// An empty array, not null, is passed for this zero-argument operation, so InvokeMethod
      	// always gets an array whose length matches the argument count.
      	object[] args = new object[0];
      	object rv = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.DiagnosticSystem.QueryAvailablePartition, args);
      	return (Wellemex.Host.DiagnosticPartitionArray)rv;
      }
      
      /// <summary>When selecting the active diagnostic partition, this method enumerates all
      ///  possible diagnostic partitions where the logs can be stored.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")] 
      [VirtualInfrastructure.Async()] 
      public VirtualInfrastructure.MethodInvocation QueryAvailablePartition(VirtualInfrastructure.MethodInvocationReturnHandler h) {
      	// Handler form with the same empty argument array; the partitions reach the caller only
      	// through the returned MethodInvocation or the handler.
      	object[] args = new object[0];
      	return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.DiagnosticSystem.QueryAvailablePartition, args);
      }
      
      /// <param name="partition">Disk partition to be used for the diagnostic logs.</param>
      [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")] 
      public void SelectActivePartition([VirtualInfrastructure.Optional()] Wellemex.Host.ScsiDisk.Partition partition) {
      	// The partition is Optional and is wrapped in the one-element array even when null, so a
      	// null value still reaches InvokeMethod as an argument.
      	object[] args = new object[]{partition};
      	InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.DiagnosticSystem.SelectActivePartition, args);
      }
      
      /// <param name="partition">Disk partition to be used for the diagnostic logs.</param>
      [VirtualInfrastructure.Async()] 
      [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")] 
      public VirtualInfrastructure.MethodInvocation SelectActivePartition([VirtualInfrastructure.Optional()] Wellemex.Host.ScsiDisk.Partition partition, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      	// Handler form of SelectActivePartition. It returns the MethodInvocation, whereas the
      	// blocking form returns nothing.
      	object[] args = new object[]{partition};
      	return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.DiagnosticSystem.SelectActivePartition, args);
      }
      
      /// <summary>Get a list of possible options for creating diagnostic partition on the specified
      ///  device.
      /// </summary>
      /// <returns>List of possible options for creating diagnostic partition on the specified 
      ///  device.
      /// </returns>
      [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")] 
      public Wellemex.Host.DiagnosticPartition.CreateOptionArray QueryPartitionCreateOptions(string storageType, string diagnosticType) {
      	// storageType comes before diagnosticType in the array. Swapping them would still compile,
      	// since both are strings, but would send the values in the wrong positions.
      	object[] args = new object[]{storageType, diagnosticType};
      	object rv = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.DiagnosticSystem.QueryPartitionCreateOptions, args);
      	return (Wellemex.Host.DiagnosticPartition.CreateOptionArray)rv;
      }
      
      /// <summary>Get a list of possible options for creating diagnostic partition on the specified
      ///  device.
      /// </summary>
      [VirtualInfrastructure.Async()] 
      [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")] 
      public VirtualInfrastructure.MethodInvocation QueryPartitionCreateOptions(string storageType, string diagnosticType, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      	// Same argument order as the blocking form; only the handler and the return type differ.
      	object[] args = new object[]{storageType, diagnosticType};
      	return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.DiagnosticSystem.QueryPartitionCreateOptions, args);
      }
      
      /// <summary>Get the suggested disk layout for creating a diagnostic partition.</summary>
      /// <param name="diskUuid">UUID of the disk on which to partition.</param>
      [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")] 
      public Wellemex.Host.DiagnosticPartition.CreateDescription QueryPartitionCreateDesc(string diskUuid, string diagnosticType) {
      	// diskUuid is first and diagnosticType second. Both are strings, so the order is the only
      	// thing tying each value to its parameter.
      	object[] args = new object[]{diskUuid, diagnosticType};
      	object rv = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.DiagnosticSystem.QueryPartitionCreateDesc, args);
      	return (Wellemex.Host.DiagnosticPartition.CreateDescription)rv;
      }
      
      /// <summary>Get the suggested disk layout for creating a diagnostic partition.</summary>
      /// <param name="diskUuid">UUID of the disk on which to partition.</param>
      [VirtualInfrastructure.Async()] 
      [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")] 
      public VirtualInfrastructure.MethodInvocation QueryPartitionCreateDesc(string diskUuid, string diagnosticType, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      	// Handler form; the CreateDescription is not cast or returned here.
      	object[] args = new object[]{diskUuid, diagnosticType};
      	return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.DiagnosticSystem.QueryPartitionCreateDesc, args);
      }
      
      /// <summary>Create the diagnostic partition.</summary>
      /// <param name="spec">Specification.</param>
      [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")] 
      public void CreateDiagnosticPartition(Wellemex.Host.DiagnosticPartition.CreateSpec spec) {
      	// The result of InvokeMethod is ignored, so a blocking caller learns of failure only if
      	// InvokeMethod throws.
      	object[] args = new object[]{spec};
      	InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.DiagnosticSystem.CreateDiagnosticPartition, args);
      }
      
      /// <summary>Create the diagnostic partition.</summary>
      /// <param name="spec">Specification.</param>
      [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")] 
      [VirtualInfrastructure.Async()] 
      public VirtualInfrastructure.MethodInvocation CreateDiagnosticPartition(Wellemex.Host.DiagnosticPartition.CreateSpec spec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      	// Handler form of CreateDiagnosticPartition; the returned MethodInvocation is the caller's
      	// only handle on the outcome.
      	object[] args = new object[]{spec};
      	return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.DiagnosticSystem.CreateDiagnosticPartition, args);
      }
      #endregion
      #region Constructors
      /// <summary>
      /// The protected internal constructor keeps instances from being built by outside code.
      /// </summary>
      protected internal DiagnosticSystem() {}
      #endregion
      #region Properties

      #endregion
      #region Fields

      #endregion
   }

   /// <summary>
   /// Typed array of DiagnosticSystem proxies on ArrayObject.
   /// </summary>
   [System.SerializableAttribute()]
   public  class DiagnosticSystemArray : VirtualInfrastructure.ArrayObject
   {
      public DiagnosticSystemArray() {}

      public DiagnosticSystemArray(int capacity) : base(capacity) {}

      internal DiagnosticSystemArray(Wellemex.Host.DiagnosticSystem[] c) : base(c) {}

      public static implicit operator DiagnosticSystemArray(Wellemex.Host.DiagnosticSystem[] rhs)
      { return new DiagnosticSystemArray(rhs); }

      public new Wellemex.Host.DiagnosticSystem this[int index] { get { return (Wellemex.Host.DiagnosticSystem)GetElement(index); } }

      public void Append(Wellemex.Host.DiagnosticSystem item) {	base.Append(item); }
      public void Insert(int index, Wellemex.Host.DiagnosticSystem val) { base.Insert(index, val); }
      public void Remove(Wellemex.Host.DiagnosticSystem item) {	base.Remove(item); }
   }
}
namespace WellemexSupport.MetaTypes.Wellemex {
   /// <summary>Provides metatype information for Wellemex.AboutInfo.</summary>
   public class AboutInfo : DynamicData {
      #region Constructors
      /// <summary>
      /// pt is the mirrored type and pp is the path prefix, both handed to DynamicData. Every
      /// property below extends that prefix.
      /// </summary>
      public AboutInfo(System.Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// Each read creates a fresh root instance with an empty path. The static MirroredType field
      /// is initialized by then, because static field initializers run before the first use of the
      /// class's static members.
      /// </summary>
      public static WellemexSupport.MetaTypes.Wellemex.AboutInfo PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.AboutInfo(MirroredType, ""); } }
      #endregion
      #region Methods
      #endregion
      #region Properties
      /// <summary>
      /// Each property joins _Path, _Resolver and the lower-camel-case field name into a new
      /// PropertyPath on every get, and nothing is cached. From the root instance, where _Path is
      /// "", Name gives _Resolver followed by "name".
      /// </summary>
      public VirtualInfrastructure.PropertyPath Name { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name"); } }
      public VirtualInfrastructure.PropertyPath FullName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "fullName"); } }
      public VirtualInfrastructure.PropertyPath Vendor { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vendor"); } }
      public VirtualInfrastructure.PropertyPath Version { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "version"); } }
      public VirtualInfrastructure.PropertyPath Build { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "build"); } }
      public VirtualInfrastructure.PropertyPath LocaleVersion { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "localeVersion"); } }
      public VirtualInfrastructure.PropertyPath LocaleBuild { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "localeBuild"); } }
      public VirtualInfrastructure.PropertyPath OsType { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "osType"); } }
      public VirtualInfrastructure.PropertyPath ProductLineId { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "productLineId"); } }
      public VirtualInfrastructure.PropertyPath ApiType { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "apiType"); } }
      /// <summary>
      /// The last of the eleven AboutInfo path properties; all of them follow the same
      /// concatenation pattern.
      /// </summary>
      public VirtualInfrastructure.PropertyPath ApiVersion { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "apiVersion"); } }
      #endregion
      #region static readonly fields
      #endregion
      #region static fields
      /// <summary>
      /// global:: is required. Inside this namespace an unqualified Wellemex would resolve to
      /// WellemexSupport.MetaTypes.Wellemex rather than the data type's namespace.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Wellemex.AboutInfo);
      #endregion
   }

   /// <summary>Provides metatype information for Wellemex.AgentManagerArray.</summary>
   public class AgentManagerArray : PropertyContainer {
      #region Constructors
      /// <summary>
      /// Path container for an array of AgentManager references. Its indexer appends QK applied to
      /// the key, cast to ManagedObject, to _Path, giving a typed AgentManager path for one
      /// element.
      /// </summary>
      public AgentManagerArray(System.Type pt, string pp) : base(pt, pp) {}
      #endregion
      #region Methods
      /// <summary>Indexer</summary>
      public WellemexSupport.MetaTypes.Wellemex.AgentManager this[global::Wellemex.AgentManager key] { get { return new WellemexSupport.MetaTypes.Wellemex.AgentManager(_Provider, _Path + QK((VirtualInfrastructure.ManagedObject)key)); } }
      #endregion
      #region Properties
      /// <summary>
      /// Path to the array's length, built by the same _Path + _Resolver + name concatenation.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
      #endregion
   }

   /// <summary>Provides metatype information for Wellemex.AgentManager.</summary>
   public class AgentManager : PropertyContainer {
      #region Constructors
      /// <summary>
      /// The instance constructor only stores the type and path; the method descriptors are static
      /// and shared.
      /// </summary>
      public AgentManager(System.Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// A new root instance with an empty path is created on each access.
      /// </summary>
      public static WellemexSupport.MetaTypes.Wellemex.AgentManager PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.AgentManager(MirroredType, ""); } }
      /// <summary>
      /// The order matters: MirroredType has to be assigned before the MethodNameProvider is built
      /// from it. The C# runtime runs this static constructor before any static member is used, so
      /// PrepareToUpgrade and Upgrade are set before a proxy reads them.
      /// </summary>
      static AgentManager() {
         MirroredType = typeof(global::Wellemex.AgentManager);
         VirtualInfrastructure.MethodNameProvider methods_provider = new VirtualInfrastructure.MethodNameProvider(MirroredType);
         // Each lookup gives the provider the .NET method name and the lower-camel-case name
         // together.
         PrepareToUpgrade = methods_provider["PrepareToUpgrade", "prepareToUpgrade"];
         Upgrade = methods_provider["Upgrade", "upgrade"];
      }
      #endregion
      #region Methods
      #endregion
      #region Properties
      #endregion
      #region static readonly fields
      /// <summary>
      /// Marked readonly and assigned only in the static constructor, so these descriptors stay
      /// fixed once the class is initialized.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName PrepareToUpgrade;
      public static readonly VirtualInfrastructure.MethodName Upgrade;
      #endregion
      #region static fields
      /// <summary>
      /// It has no initializer here; the static constructor above assigns it.
      /// </summary>
      private static System.Type MirroredType;
      #endregion
   }

   /// <summary>Provides metatype information for Wellemex.AuthorizationDescription.</summary>
   public class AuthorizationDescription : DynamicData {
      #region Constructors
      /// <summary>
      /// Same construction pattern as AboutInfo: the mirrored type and path prefix are forwarded to
      /// DynamicData.
      /// </summary>
      public AuthorizationDescription(System.Type pt, string pp) : base(pt, pp) {}
      public static WellemexSupport.MetaTypes.Wellemex.AuthorizationDescription PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.AuthorizationDescription(MirroredType, ""); } }
      #endregion
      #region Methods
      #endregion
      #region Properties
      /// <summary>
      /// Wellemex here resolves to the enclosing WellemexSupport.MetaTypes.Wellemex namespace.
      /// These properties therefore return metatype path containers for the privilege lists, not
      /// the data arrays themselves.
      /// </summary>
      public Wellemex.ElementDescriptionArray Privilege { get { return new Wellemex.ElementDescriptionArray(_Provider, _Path + _Resolver + "privilege"); } }
      public Wellemex.ElementDescriptionArray PrivilegeGroup { get { return new Wellemex.ElementDescriptionArray(_Provider, _Path + _Resolver + "privilegeGroup"); } }
      #endregion
      #region static readonly fields
      #endregion
      #region static fields
      /// <summary>
      /// As with AboutInfo, global:: reaches the data type rather than this metatype namespace.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Wellemex.AuthorizationDescription);
      #endregion
   }
}
