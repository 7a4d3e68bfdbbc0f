/*
 * Declares fault data objects, most derived directly from VimFault, each with a typed ArrayObject
 * wrapper where one is declared. Every fault constructor is protected internal and no fault here
 * has a NewInstance factory, so only same-assembly code or subclasses can construct them.
 * CannotAccessVmComponent, a VmConfigFault, heads a chain: CannotAccessVmConfig adds a nested
 * MethodFault, CannotAccessVmDevice adds device, backing and connection state, and
 * CannotAccessVmDisk extends the device fault with its own nested MethodFault.
 */
using System;
namespace Wellemex.Fault {
using VirtualInfrastructure;

#region Data Object Classes
[Serializable]
public class AlreadyExists : VimFault {
   /// <summary>
   /// Optional, publicly settable and without an initializer, so Name reads null until assigned,
   /// unlike the device strings further down.
   /// </summary>
   [FilteredAs("name"),Optional]
   public string Name { 
      get { return mName; }
      set { mName = value; }
   }
   /// <summary>
   /// Protected internal, so code outside the assembly cannot construct this fault except as a
   /// subclass.
   /// </summary>
   protected internal AlreadyExists() {}
   protected string mName;
}
/// <summary>
/// The array constructor is internal; outside callers convert from AlreadyExists[] through the
/// implicit operator.
/// </summary>
[Serializable]
public class AlreadyExistsArray : ArrayObject {
   public AlreadyExistsArray() {}
   public AlreadyExistsArray(int capacity) : base(capacity) {}
   internal AlreadyExistsArray(AlreadyExists [] c) : base(c) {}
   public static implicit operator AlreadyExistsArray(AlreadyExists [] rhs) {
      return new AlreadyExistsArray(rhs);
   }
   public AlreadyExists this[int index] {
      // A stored element that is not AlreadyExists makes this cast throw InvalidCastException.
      get { return (AlreadyExists)GetElement(index); }
   }
   public void Append(AlreadyExists item) { base.Append(item); }
   public void Insert(int index, AlreadyExists val) { base.Insert(index, val); }
   public void Remove(AlreadyExists item) { base.Remove(item); }
}
/// <summary>
/// Carries no data of its own; only its type distinguishes it from other VimFaults.
/// </summary>
[Serializable]
public class AlreadyUpgraded : VimFault {
   protected internal AlreadyUpgraded() {}
}
[Serializable]
public class AlreadyUpgradedArray : ArrayObject {
   public AlreadyUpgradedArray() {}
   public AlreadyUpgradedArray(int capacity) : base(capacity) {}
   internal AlreadyUpgradedArray(AlreadyUpgraded [] c) : base(c) {}
   public static implicit operator AlreadyUpgradedArray(AlreadyUpgraded [] rhs) {
      return new AlreadyUpgradedArray(rhs);
   }
   public AlreadyUpgraded this[int index] {
      get { return (AlreadyUpgraded)GetElement(index); }
   }
   public void Append(AlreadyUpgraded item) { base.Append(item); }
   public void Insert(int index, AlreadyUpgraded val) { base.Insert(index, val); }
   public void Remove(AlreadyUpgraded item) { base.Remove(item); }
}
/// <summary>
/// Data-less like AlreadyUpgraded.
/// </summary>
[Serializable]
public class AuthMinimumAdminPermission : VimFault {
   protected internal AuthMinimumAdminPermission() {}
}
[Serializable]
public class AuthMinimumAdminPermissionArray : ArrayObject {
   public AuthMinimumAdminPermissionArray() {}
   public AuthMinimumAdminPermissionArray(int capacity) : base(capacity) {}
   internal AuthMinimumAdminPermissionArray(AuthMinimumAdminPermission [] c) : base(c) {}
   public static implicit operator AuthMinimumAdminPermissionArray(AuthMinimumAdminPermission [] rhs) {
      return new AuthMinimumAdminPermissionArray(rhs);
   }
   public AuthMinimumAdminPermission this[int index] {
      get { return (AuthMinimumAdminPermission)GetElement(index); }
   }
   public void Append(AuthMinimumAdminPermission item) { base.Append(item); }
   public void Insert(int index, AuthMinimumAdminPermission val) { base.Insert(index, val); }
   public void Remove(AuthMinimumAdminPermission item) { base.Remove(item); }
}
/// <summary>
/// Also data-less; only the restricted constructor is declared.
/// </summary>
[Serializable]
public class CannotAccessLocalSource : VimFault {
   protected internal CannotAccessLocalSource() {}
}
[Serializable]
public class CannotAccessLocalSourceArray : ArrayObject {
   public CannotAccessLocalSourceArray() {}
   public CannotAccessLocalSourceArray(int capacity) : base(capacity) {}
   internal CannotAccessLocalSourceArray(CannotAccessLocalSource [] c) : base(c) {}
   public static implicit operator CannotAccessLocalSourceArray(CannotAccessLocalSource [] rhs) {
      return new CannotAccessLocalSourceArray(rhs);
   }
   public CannotAccessLocalSource this[int index] {
      get { return (CannotAccessLocalSource)GetElement(index); }
   }
   public void Append(CannotAccessLocalSource item) { base.Append(item); }
   public void Insert(int index, CannotAccessLocalSource val) { base.Insert(index, val); }
   public void Remove(CannotAccessLocalSource item) { base.Remove(item); }
}
/// <summary>
/// Base of the VM-component access faults below; because the typed Append takes this type, an array
/// of it can also hold CannotAccessVmConfig, CannotAccessVmDevice and CannotAccessVmDisk.
/// </summary>
[Serializable]
public class CannotAccessVmComponent : VmConfigFault {
   protected internal CannotAccessVmComponent() {}
}
[Serializable]
public class CannotAccessVmComponentArray : ArrayObject {
   public CannotAccessVmComponentArray() {}
   public CannotAccessVmComponentArray(int capacity) : base(capacity) {}
   internal CannotAccessVmComponentArray(CannotAccessVmComponent [] c) : base(c) {}
   public static implicit operator CannotAccessVmComponentArray(CannotAccessVmComponent [] rhs) {
      return new CannotAccessVmComponentArray(rhs);
   }
   public CannotAccessVmComponent this[int index] {
      // The cast succeeds for any derived component fault, so callers needing subtype fields must
      // check the runtime type themselves.
      get { return (CannotAccessVmComponent)GetElement(index); }
   }
   public void Append(CannotAccessVmComponent item) { base.Append(item); }
   public void Insert(int index, CannotAccessVmComponent val) { base.Insert(index, val); }
   public void Remove(CannotAccessVmComponent item) { base.Remove(item); }
}
/// <summary>
/// Adds a nested MethodFault under the name "reason" to the component fault.
/// </summary>
[Serializable]
public class CannotAccessVmConfig : CannotAccessVmComponent {
   [FilteredAs("reason")]
   public VirtualInfrastructure.MethodFault Reason { 
      get { return mReason; }
      protected internal set { mReason = value; }
   }
   /// <summary>
   /// Starts null and is set only through the protected internal setter.
   /// </summary>
   protected VirtualInfrastructure.MethodFault mReason;
   protected internal CannotAccessVmConfig() {}
}
[Serializable]
public class CannotAccessVmConfigArray : ArrayObject {
   public CannotAccessVmConfigArray() {}
   public CannotAccessVmConfigArray(int capacity) : base(capacity) {}
   internal CannotAccessVmConfigArray(CannotAccessVmConfig [] c) : base(c) {}
   public static implicit operator CannotAccessVmConfigArray(CannotAccessVmConfig [] rhs) {
      return new CannotAccessVmConfigArray(rhs);
   }
   public CannotAccessVmConfig this[int index] {
      get { return (CannotAccessVmConfig)GetElement(index); }
   }
   public void Append(CannotAccessVmConfig item) { base.Append(item); }
   public void Insert(int index, CannotAccessVmConfig val) { base.Insert(index, val); }
   public void Remove(CannotAccessVmConfig item) { base.Remove(item); }
}
/// <summary>
/// Adds device and backing strings plus a connected flag; CannotAccessVmDisk inherits all three.
/// </summary>
[Serializable]
public class CannotAccessVmDevice : CannotAccessVmComponent {
   [FilteredAs("device")]
   public string Device { 
      get { return mDevice; }
      protected internal set { mDevice = value; }
   }
   [FilteredAs("backing")]
   public string Backing { 
      get { return mBacking; }
      protected internal set { mBacking = value; }
   }
   [FilteredAs("connected")]
   public bool Connected { 
      get { return mConnected; }
      protected internal set { mConnected = value; }
   }
   /// <summary>
   /// The strings start as empty strings rather than null and Connected starts false, so an
   /// unfilled fault reads those values.
   /// </summary>
   protected string mDevice = "";
   protected string mBacking = "";
   protected bool mConnected;
   protected internal CannotAccessVmDevice() {}
}
[Serializable]
public class CannotAccessVmDeviceArray : ArrayObject {
   public CannotAccessVmDeviceArray() {}
   public CannotAccessVmDeviceArray(int capacity) : base(capacity) {}
   internal CannotAccessVmDeviceArray(CannotAccessVmDevice [] c) : base(c) {}
   public static implicit operator CannotAccessVmDeviceArray(CannotAccessVmDevice [] rhs) {
      return new CannotAccessVmDeviceArray(rhs);
   }
   public CannotAccessVmDevice this[int index] {
      get { return (CannotAccessVmDevice)GetElement(index); }
   }
   public void Append(CannotAccessVmDevice item) { base.Append(item); }
   public void Insert(int index, CannotAccessVmDevice val) { base.Insert(index, val); }
   public void Remove(CannotAccessVmDevice item) { base.Remove(item); }
}
/// <summary>
/// Extends the device fault, so one disk fault carries Device, Backing, Connected and this nested
/// Fault together.
/// </summary>
[Serializable]
public class CannotAccessVmDisk : CannotAccessVmDevice {
   [FilteredAs("fault")]
   public VirtualInfrastructure.MethodFault Fault { 
      get { return mFault; }
      protected internal set { mFault = value; }
   }
   /// <summary>
   /// Starts null; assigned only through the protected internal setter, like the device fields it
   /// sits beside.
   /// </summary>
   protected VirtualInfrastructure.MethodFault mFault;
   protected internal CannotAccessVmDisk() {}
}
[Serializable]
public class CannotAccessVmDiskArray : ArrayObject {
   public CannotAccessVmDiskArray() {}
   public CannotAccessVmDiskArray(int capacity) : base(capacity) {}
   internal CannotAccessVmDiskArray(CannotAccessVmDisk [] c) : base(c) {}
   public static implicit operator CannotAccessVmDiskArray(CannotAccessVmDisk [] rhs) {
      return new CannotAccessVmDiskArray(rhs);
   }
   public CannotAccessVmDisk this[int index] {
      // The cast accepts only CannotAccessVmDisk or a subclass; anything else throws
      // InvalidCastException.
      get { return (CannotAccessVmDisk)GetElement(index); }
   }
   public void Append(CannotAccessVmDisk item) { base.Append(item); }
   public void Insert(int index, CannotAccessVmDisk val) { base.Insert(index, val); }
   public void Remove(CannotAccessVmDisk item) { base.Remove(item); }
}
/// <summary>
/// Another data-less VmConfigFault, a sibling of CannotAccessVmComponent rather than part of its
/// chain.
/// </summary>
[Serializable]
public class CannotDisableSnapshot : VmConfigFault {
   protected internal CannotDisableSnapshot() {}
}
[Serializable]
public class CannotDisableSnapshotArray : ArrayObject {
   public CannotDisableSnapshotArray() {}
   public CannotDisableSnapshotArray(int capacity) : base(capacity) {}
   internal CannotDisableSnapshotArray(CannotDisableSnapshot [] c) : base(c) {}
   public static implicit operator CannotDisableSnapshotArray(CannotDisableSnapshot [] rhs) {
      return new CannotDisableSnapshotArray(rhs);
   }
   public CannotDisableSnapshot this[int index] {
      get { return (CannotDisableSnapshot)GetElement(index); }
   }
   public void Append(CannotDisableSnapshot item) { base.Append(item); }
   public void Insert(int index, CannotDisableSnapshot val) { base.Insert(index, val); }
   public void Remove(CannotDisableSnapshot item) { base.Remove(item); }
}
/// <summary>
/// Data-less VimFault; the type alone carries the meaning.
/// </summary>
[Serializable]
public class ConcurrentAccess : VimFault {
   protected internal ConcurrentAccess() {}
}
[Serializable]
public class ConcurrentAccessArray : ArrayObject {
   public ConcurrentAccessArray() {}
   public ConcurrentAccessArray(int capacity) : base(capacity) {}
   internal ConcurrentAccessArray(ConcurrentAccess [] c) : base(c) {}
   public static implicit operator ConcurrentAccessArray(ConcurrentAccess [] rhs) {
      return new ConcurrentAccessArray(rhs);
   }
   public ConcurrentAccess this[int index] {
      // A stored element of another type makes this cast throw InvalidCastException.
      get { return (ConcurrentAccess)GetElement(index); }
   }
   /// <summary>
   /// Typed forwarding keeps non-ConcurrentAccess values out through these members; matching for
   /// Remove is decided by ArrayObject.Remove.
   /// </summary>
   public void Append(ConcurrentAccess item) { base.Append(item); }
   public void Insert(int index, ConcurrentAccess val) { base.Insert(index, val); }
   public void Remove(ConcurrentAccess item) { base.Remove(item); }
}
/// <summary>
/// Data-less VimFault with only the restricted constructor.
/// </summary>
[Serializable]
public class CustomizationFault : VimFault {
   protected internal CustomizationFault() {}
}
#endregion

}
