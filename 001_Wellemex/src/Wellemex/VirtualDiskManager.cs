/*
 * Wraps a managed disk service object whose operations each come as two overloads: a blocking one
 * that returns the cast result, and an [Async] one that takes a MethodInvocationReturnHandler and
 * returns a MethodInvocation. Both overloads of an operation put their parameters into an object
 * array in declaration order. They pass that array, with a descriptor from
 * WellemexSupport.MetaTypes, to the inherited InvokeMethod. This class keeps no state of its own
 * between calls. The nested spec classes carry disk settings into CreateVirtualDisk and
 * CopyVirtualDisk. The Optional and Array wrappers give typed access to enum values and lists that
 * the untyped OptionalValue and ArrayObject bases hold.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Wellemex.Host;
using VirtualInfrastructure;
using DateTime = System.DateTime;
using IEnumerable = System.Collections.IEnumerable;

namespace Wellemex {
   /// <summary>
   /// Its only constructor is protected internal, so code outside this assembly cannot create one
   /// with new.
   /// </summary>
   [Serializable]
   public class VirtualDiskManager : ManagedObject {
      /// <summary>
      /// Holds a VirtualDiskType that may be absent, kept in the inherited mValue. The value
      /// constructor is private, so code outside the class fills a wrapper through the implicit
      /// conversion from the enum.
      /// </summary>
      [Serializable]
      public class VirtualDiskTypeOptional : OptionalValue {
         /// <summary>
         /// Unboxes mValue straight to the enum. A null wrapper throws NullReferenceException on
         /// the field access, and a null mValue throws NullReferenceException on the unbox instead
         /// of yielding a default member.
         /// </summary>
         public static implicit operator VirtualDiskManager.VirtualDiskType(VirtualDiskManager.VirtualDiskTypeOptional obj) {
            return (VirtualDiskManager.VirtualDiskType)obj.mValue;
         }

         /// <summary>
         /// Lets a plain VirtualDiskType be passed wherever the optional wrapper is expected, e.g.
         /// Thin becomes a wrapper holding Thin.
         /// </summary>
         public static implicit operator VirtualDiskManager.VirtualDiskTypeOptional(VirtualDiskManager.VirtualDiskType val) {
            return new VirtualDiskManager.VirtualDiskTypeOptional(val);
         }

         /// <summary>
         /// A null wrapper compares unequal to every value instead of throwing. Otherwise
         /// object.Equals on the boxed values matches only when type and member agree, e.g. a
         /// wrapper made from Thin equals Thin but not Thick.
         /// </summary>
         public static bool operator==(VirtualDiskManager.VirtualDiskTypeOptional obj, VirtualDiskManager.VirtualDiskType val) {
            return (object)obj != null && object.Equals(obj.mValue, val);
         }

         /// <summary>
         /// Defined through == so the null rule carries over: a null wrapper is != every enum
         /// value.
         /// </summary>
         public static bool operator!=(VirtualDiskManager.VirtualDiskTypeOptional obj, VirtualDiskManager.VirtualDiskType val) {
            return !(obj == val);
         }

         /// <summary>
         /// Compares the held value, not the wrapper, with other, so Equals(VirtualDiskType.Thin)
         /// is true for a wrapper holding Thin.
         /// </summary>
         public override bool Equals(object other) => object.Equals(mValue, other);

         /// <summary>
         /// Hashes the held value so that it agrees with Equals. A null mValue throws
         /// NullReferenceException here.
         /// </summary>
         public override int GetHashCode() => mValue.GetHashCode();

         /// <summary>
         /// Creates an empty wrapper; only code in this assembly can call it.
         /// </summary>
         internal VirtualDiskTypeOptional() : base() { }

         /// <summary>
         /// Private, so it is reached through the implicit conversion above.
         /// </summary>
         VirtualDiskTypeOptional(VirtualDiskManager.VirtualDiskType val) : base(val) { }
      }

      /// <summary>
      /// Typed view over the untyped ArrayObject list. The members below hide the base ones with
      /// new, so calls made through an ArrayObject reference reach the base versions and skip these
      /// typed signatures.
      /// </summary>
      [Serializable]
      public class VirtualDiskTypeArray : ArrayObject {
         public VirtualDiskTypeArray() : base() {}

         public VirtualDiskTypeArray(int capacity) : base(capacity) {}

         /// <summary>
         /// Wraps an existing enum array and backs the implicit conversion below, so a
         /// VirtualDiskType[] can be passed wherever this type is expected.
         /// </summary>
         internal VirtualDiskTypeArray(VirtualDiskType[] c) : base(c) { }

         public static implicit operator VirtualDiskTypeArray(VirtualDiskManager.VirtualDiskType[] rhs) {
           return new VirtualDiskTypeArray(rhs);
         }

         /// <summary>
         /// Read-only indexer, so through this type elements change only via Append, Insert and
         /// Remove.
         /// </summary>
         public new VirtualDiskType this[int index] {
            // Unboxes the stored element. A null element throws NullReferenceException, and an
            // element of an unrelated type throws InvalidCastException.
            get { return (VirtualDiskType)GetElement(index); }
         }

         /// <summary>
         /// Typed Append, Insert and Remove only narrow the parameter type and forward unchanged to
         /// the base list.
         /// </summary>
         public new void Append(VirtualDiskType item) {
            base.Append(item);
         }
         public new void Insert(int index, VirtualDiskType val) {
            base.Insert(index, val);
         }
         public new void Remove(VirtualDiskType item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Members take implicit int values in declaration order: Ide 0, BusLogic 1, LsiLogic 2.
      /// Adding a member anywhere but the end renumbers the ones after it.
      /// </summary>
      public enum VirtualDiskAdapterType {
         Ide,
         BusLogic,
         LsiLogic,
      }

      /// <summary>
      /// Same optional-value pattern as VirtualDiskTypeOptional, applied to VirtualDiskAdapterType.
      /// </summary>
      [Serializable]
      public class VirtualDiskAdapterTypeOptional : OptionalValue {
         public static implicit operator VirtualDiskManager.VirtualDiskAdapterType(VirtualDiskManager.VirtualDiskAdapterTypeOptional obj) {
            // A null wrapper or a null mValue throws NullReferenceException here, as in the
            // disk-type wrapper.
            return (VirtualDiskManager.VirtualDiskAdapterType)obj.mValue;
         }

         public static implicit operator VirtualDiskManager.VirtualDiskAdapterTypeOptional(VirtualDiskManager.VirtualDiskAdapterType val) {
            return new VirtualDiskManager.VirtualDiskAdapterTypeOptional(val);
         }

         public static bool operator==(VirtualDiskManager.VirtualDiskAdapterTypeOptional obj, VirtualDiskManager.VirtualDiskAdapterType val) {
            // A null wrapper is unequal to every adapter type, e.g. null == Ide is false and null
            // != Ide is true.
            return (object)obj != null && object.Equals(obj.mValue, val);
         }

         public static bool operator!=(VirtualDiskManager.VirtualDiskAdapterTypeOptional obj, VirtualDiskManager.VirtualDiskAdapterType val) {
            return !(obj == val);
         }

         public override bool Equals(object other) => object.Equals(mValue, other);

         public override int GetHashCode() => mValue.GetHashCode();

         internal VirtualDiskAdapterTypeOptional() : base() { }

         VirtualDiskAdapterTypeOptional(VirtualDiskManager.VirtualDiskAdapterType val) : base(val) { }
      }

      /// <summary>
      /// Same typed-list pattern as VirtualDiskTypeArray, for adapter types; the indexer unboxes
      /// each element to VirtualDiskAdapterType.
      /// </summary>
      [Serializable]
      public class VirtualDiskAdapterTypeArray : ArrayObject {
         public VirtualDiskAdapterTypeArray() : base() {}

         public VirtualDiskAdapterTypeArray(int capacity) : base(capacity) {}

         internal VirtualDiskAdapterTypeArray(VirtualDiskAdapterType[] c) : base(c) { }

         public static implicit operator VirtualDiskAdapterTypeArray(VirtualDiskManager.VirtualDiskAdapterType[] rhs) {
           return new VirtualDiskAdapterTypeArray(rhs);
         }

         public new VirtualDiskAdapterType this[int index] {
            get { return (VirtualDiskAdapterType)GetElement(index); }
         }

         public new void Append(VirtualDiskAdapterType item) {
            base.Append(item);
         }
         public new void Insert(int index, VirtualDiskAdapterType val) {
            base.Insert(index, val);
         }
         public new void Remove(VirtualDiskAdapterType item) {
            base.Remove(item);
         }
      }

      ///<summary>
      ///<para>See <see cref="Wellemex.VirtualDiskManager.CreateVirtualDisk"/></para>
      ///</summary>
      [Serializable]
      public class VirtualDiskSpec : DynamicData {
         /// <summary>
         /// Creates the instance through DataObject.New with the concrete type and casts the
         /// result. Because the method is static new, VirtualDiskSpec.NewInstance and each
         /// subclass's NewInstance produce their own type.
         /// </summary>
         public static new VirtualDiskSpec NewInstance() {
            return (VirtualDiskSpec)VirtualInfrastructure.DataObject.New(typeof(VirtualDiskSpec));
         }
         /// <summary>
         /// Kept as a string rather than the VirtualDiskType enum declared in this class, so
         /// nothing here checks that the value names an enum member.
         /// </summary>
         [FilteredAs("diskType")]
         public string DiskType {
             get { return mDiskType; }
             set { mDiskType = value; }
         }
         /// <summary>
         /// Also a plain string, unrelated by type to VirtualDiskAdapterType, so no check against
         /// the enum happens here.
         /// </summary>
         [FilteredAs("adapterType")]
         public string AdapterType {
             get { return mAdapterType; }
             set { mAdapterType = value; }
         }

         /// <summary>
         /// Protected, so the file- and device-backed specs inherit both fields; each starts as an
         /// empty string rather than null.
         /// </summary>
         protected string mDiskType = "";
         protected string mAdapterType = "";
      }

      /// <summary>
      /// The element type is VirtualDiskSpec, so file- and device-backed specs can be appended too,
      /// and the indexer hands them back typed as the base.
      /// </summary>
      [Serializable]
      public class VirtualDiskSpecArray : ArrayObject {
         public VirtualDiskSpecArray() : base() { }

         public VirtualDiskSpecArray(int capacity) : base(capacity) { }

         internal VirtualDiskSpecArray(VirtualDiskSpec[] c) : base(c) { }

         public static implicit operator VirtualDiskSpecArray(VirtualDiskManager.VirtualDiskSpec[] rhs) {
           return new VirtualDiskSpecArray(rhs);
         }

         public new VirtualDiskSpec this[int index] {
            get { return (VirtualDiskSpec)GetElement(index); }
         }

         public new void Append(VirtualDiskSpec item) {
            base.Append(item);
         }
         public new void Insert(int index, VirtualDiskSpec val) {
            base.Insert(index, val);
         }
         public new void Remove(VirtualDiskSpec item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Declared with an int base. Members take values 0 to 8 in order (Preallocated 0, Thin 1,
      /// Rdm 2, through Thick 8), so inserting or reordering renumbers the later ones.
      /// </summary>
      public enum VirtualDiskType : int {
         Preallocated,
         Thin,
         Rdm,
         Rdmp,
         Raw,
         Sparse2Gb,
         Thick2Gb,
         EagerZeroedThick,
         Thick,
      }

      ///<summary>
      ///<para>See <see cref="Wellemex.VirtualDiskManager.CreateVirtualDisk"/></para>
      ///</summary>
      [Serializable]
      public class FileBackedVirtualDiskSpec : VirtualDiskSpec {
         /// <summary>
         /// Hides VirtualDiskSpec.NewInstance so this call returns the file-backed type. The
         /// inherited DiskType and AdapterType start empty, as in the base.
         /// </summary>
         public static new FileBackedVirtualDiskSpec NewInstance() {
            return (FileBackedVirtualDiskSpec)VirtualInfrastructure.DataObject.New(typeof(FileBackedVirtualDiskSpec));
         }
         /// <summary>
         /// A long holds capacities past the int limit of 2147483647 KB, roughly 2 TiB. The field
         /// reads -1 until assigned, so a spec sent without setting it carries -1.
         /// </summary>
         [FilteredAs("capacityKb")]
         public long CapacityKb {
             get { return mCapacityKb; }
             set { mCapacityKb = value; }
         }

         protected long mCapacityKb = -1L;
      }

      /// <summary>
      /// Same typed-list pattern, restricted to file-backed specs.
      /// </summary>
      [Serializable]
      public class FileBackedVirtualDiskSpecArray : ArrayObject {
         public FileBackedVirtualDiskSpecArray() : base() { }

         public FileBackedVirtualDiskSpecArray(int capacity) : base(capacity) { }

         internal FileBackedVirtualDiskSpecArray(FileBackedVirtualDiskSpec[] c) : base(c) { }

         public static implicit operator FileBackedVirtualDiskSpecArray(VirtualDiskManager.FileBackedVirtualDiskSpec[] rhs) {
           return new FileBackedVirtualDiskSpecArray(rhs);
         }

         public new FileBackedVirtualDiskSpec this[int index] {
            get { return (FileBackedVirtualDiskSpec)GetElement(index); }
         }

         public new void Append(FileBackedVirtualDiskSpec item) {
            base.Append(item);
         }
         public new void Insert(int index, FileBackedVirtualDiskSpec val) {
            base.Insert(index, val);
         }
         public new void Remove(FileBackedVirtualDiskSpec item) {
            base.Remove(item);
         }
      }

      ///<summary>
      ///<para>See <see cref="Wellemex.VirtualDiskManager.CreateVirtualDisk"/></para>
      ///</summary>
      [Serializable]
      public class DeviceBackedVirtualDiskSpec : VirtualDiskSpec {
         /// <summary>
         /// Hides the base factory so the created object is the device-backed type.
         /// </summary>
         public static new DeviceBackedVirtualDiskSpec NewInstance() {
            return (DeviceBackedVirtualDiskSpec)VirtualInfrastructure.DataObject.New(typeof(DeviceBackedVirtualDiskSpec));
         }
         /// <summary>
         /// A free-form string that starts empty; no format is checked here.
         /// </summary>
         [FilteredAs("device")]
         public string Device {
             get { return mDevice; }
             set { mDevice = value; }
         }

         protected string mDevice = "";
      }

      /// <summary>
      /// Same typed-list pattern, restricted to device-backed specs.
      /// </summary>
      [Serializable]
      public class DeviceBackedVirtualDiskSpecArray : ArrayObject {
         public DeviceBackedVirtualDiskSpecArray() : base() { }

         public DeviceBackedVirtualDiskSpecArray(int capacity) : base(capacity) { }

         internal DeviceBackedVirtualDiskSpecArray(DeviceBackedVirtualDiskSpec[] c) : base(c) { }

         public static implicit operator DeviceBackedVirtualDiskSpecArray(VirtualDiskManager.DeviceBackedVirtualDiskSpec[] rhs) {
           return new DeviceBackedVirtualDiskSpecArray(rhs);
         }

         public new DeviceBackedVirtualDiskSpec this[int index] {
            get { return (DeviceBackedVirtualDiskSpec)GetElement(index); }
         }

         public new void Append(DeviceBackedVirtualDiskSpec item) {
            base.Append(item);
         }
         public new void Insert(int index, DeviceBackedVirtualDiskSpec val) {
            base.Insert(index, val);
         }
         public new void Remove(DeviceBackedVirtualDiskSpec item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Passes name, datacenter and spec to InvokeMethod and casts the result to Task. A null
      /// result comes back as null, and a result of another type throws InvalidCastException. A
      /// null datacenter goes into the array unchanged.
      /// </summary>
      public Task CreateVirtualDisk(
         String name
         , [RequiresPrivilege("Datastore.FileManagement")] [Optional] Datacenter datacenter
         , VirtualDiskManager.VirtualDiskSpec spec
      )
      {
         // The array lists arguments in parameter order, and the [Async] overload builds the same
         // array, so a parameter added to one must be added to the other in the same slot.
         object[] _args = new object[] {name, datacenter, spec};
         object _ret = this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualDiskManager.CreateVirtualDisk, _args);
         return (Task)_ret;
      }

      /// <summary>
      /// Takes the same arguments plus handler h and returns the MethodInvocation instead of
      /// casting to Task.
      /// </summary>
      [Async]
      public MethodInvocation CreateVirtualDisk(
         String name
         , [Optional] [RequiresPrivilege("Datastore.FileManagement")] Datacenter datacenter
         , VirtualDiskManager.VirtualDiskSpec spec
         , MethodInvocationReturnHandler h
      )
      {
         object[] _args = new object[] {name, datacenter, spec};
         // This InvokeMethod overload takes the handler ahead of the descriptor; the argument
         // array is identical to the blocking form.
         return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualDiskManager.CreateVirtualDisk, _args);
      }

      /// <summary>
      /// Sends only the disk name and optional datacenter; the result is cast to Task as in
      /// CreateVirtualDisk.
      /// </summary>
      public Task DeleteVirtualDisk(
         String name
         , [RequiresPrivilege("Datastore.FileManagement")] [Optional] Datacenter datacenter
      )
      {
         object[] _args = new object[] {name, datacenter};
         object _ret = this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualDiskManager.DeleteVirtualDisk, _args);
         return (Task)_ret;
      }

      [Async]
      public MethodInvocation DeleteVirtualDisk(
         String name
         , [Optional] [RequiresPrivilege("Datastore.FileManagement")] Datacenter datacenter
         , MethodInvocationReturnHandler h
      )
      {
         object[] _args = new object[] {name, datacenter};
         return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualDiskManager.DeleteVirtualDisk, _args);
      }

      /// <summary>
      /// Source and destination each carry their own optional datacenter, both marked with the same
      /// privilege. Leaving force null puts null in the array, not false.
      /// </summary>
      public Task MoveVirtualDisk(
         String sourceName
         , [RequiresPrivilege("Datastore.FileManagement")] [Optional] Datacenter sourceDatacenter
         , String destName
         , [Optional] [RequiresPrivilege("Datastore.FileManagement")] Datacenter destDatacenter
         , [Optional] BoolOptional force
      )
      {
         // Five entries in parameter order: source name and datacenter, destination name and
         // datacenter, then force.
         object[] _args = new object[] {sourceName, sourceDatacenter, destName, destDatacenter, force};
         object _ret = this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualDiskManager.MoveVirtualDisk, _args);
         return (Task)_ret;
      }

      /// <summary>
      /// Mirrors the blocking MoveVirtualDisk. The attributes on its parameters are listed in a
      /// different order, which does not change their meaning.
      /// </summary>
      [Async]
      public MethodInvocation MoveVirtualDisk(
         String sourceName
         , [Optional] [RequiresPrivilege("Datastore.FileManagement")] Datacenter sourceDatacenter
         , String destName
         , [Optional] [RequiresPrivilege("Datastore.FileManagement")] Datacenter destDatacenter
         , [Optional] BoolOptional force
         , MethodInvocationReturnHandler h
      )
      {
         object[] _args = new object[] {sourceName, sourceDatacenter, destName, destDatacenter, force};
         return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualDiskManager.MoveVirtualDisk, _args);
      }

      /// <summary>
      /// Adds an optional destSpec between the destination and force, so the array has six entries.
      /// destSpec may be null or any VirtualDiskSpec subclass.
      /// </summary>
      public Task CopyVirtualDisk(
         String sourceName
         , [Optional] [RequiresPrivilege("Datastore.FileManagement")] Datacenter sourceDatacenter
         , String destName
         , [Optional] [RequiresPrivilege("Datastore.FileManagement")] Datacenter destDatacenter
         , [Optional] VirtualDiskManager.VirtualDiskSpec destSpec
         , [Optional] BoolOptional force
      )
      {
         object[] _args = new object[] {sourceName, sourceDatacenter, destName, destDatacenter, destSpec, force};
         object _ret = this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualDiskManager.CopyVirtualDisk, _args);
         return (Task)_ret;
      }

      [Async]
      public MethodInvocation CopyVirtualDisk(
         String sourceName
         , [RequiresPrivilege("Datastore.FileManagement")] [Optional] Datacenter sourceDatacenter
         , String destName
         , [RequiresPrivilege("Datastore.FileManagement")] [Optional] Datacenter destDatacenter
         , [Optional] VirtualDiskManager.VirtualDiskSpec destSpec
         , [Optional] BoolOptional force
         , MethodInvocationReturnHandler h
      )
      {
         object[] _args = new object[] {sourceName, sourceDatacenter, destName, destDatacenter, destSpec, force};
         return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualDiskManager.CopyVirtualDisk, _args);
      }

      /// <summary>
      /// newCapacityKb is boxed into the object array as a long, e.g. 10 GiB is sent as 10 × 1024 ×
      /// 1024 = 10485760.
      /// </summary>
      public Task ExtendVirtualDisk(
         String name
         , [RequiresPrivilege("Datastore.FileManagement")] [Optional] Datacenter datacenter
         , long newCapacityKb
      )
      {
         object[] _args = new object[] {name, datacenter, newCapacityKb};
         object _ret = this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualDiskManager.ExtendVirtualDisk, _args);
         return (Task)_ret;
      }

      [Async]
      public MethodInvocation ExtendVirtualDisk(
         String name
         , [RequiresPrivilege("Datastore.FileManagement")] [Optional] Datacenter datacenter
         , long newCapacityKb
         , MethodInvocationReturnHandler h
      )
      {
         object[] _args = new object[] {name, datacenter, newCapacityKb};
         return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualDiskManager.ExtendVirtualDisk, _args);
      }

      /// <summary>
      /// Unboxes the result to int. A null result throws NullReferenceException, and a boxed value
      /// of another numeric type such as long throws InvalidCastException, since unboxing needs the
      /// exact type.
      /// </summary>
      public int QueryVirtualDiskFragmentation(
         String name
         , [Optional] [RequiresPrivilege("Datastore.FileManagement")] Datacenter datacenter
      )
      {
         object[] _args = new object[] {name, datacenter};
         object _ret = this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualDiskManager.QueryVirtualDiskFragmentation, _args);
         return (int)_ret;
      }

      /// <summary>
      /// No cast to int happens in this overload; it returns the MethodInvocation as is.
      /// </summary>
      [Async]
      public MethodInvocation QueryVirtualDiskFragmentation(
         String name
         , [Optional] [RequiresPrivilege("Datastore.FileManagement")] Datacenter datacenter
         , MethodInvocationReturnHandler h
      )
      {
         object[] _args = new object[] {name, datacenter};
         return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualDiskManager.QueryVirtualDiskFragmentation, _args);
      }

      /// <summary>
      /// Same two-argument shape as DeleteVirtualDisk, with a Task result.
      /// </summary>
      public Task DefragmentVirtualDisk(
         String name
         , [Optional] [RequiresPrivilege("Datastore.FileManagement")] Datacenter datacenter
      )
      {
         object[] _args = new object[] {name, datacenter};
         object _ret = this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualDiskManager.DefragmentVirtualDisk, _args);
         return (Task)_ret;
      }

      [Async]
      public MethodInvocation DefragmentVirtualDisk(
         String name
         , [RequiresPrivilege("Datastore.FileManagement")] [Optional] Datacenter datacenter
         , MethodInvocationReturnHandler h
      )
      {
         object[] _args = new object[] {name, datacenter};
         return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualDiskManager.DefragmentVirtualDisk, _args);
      }

      /// <summary>
      /// copy is a BoolOptional placed last in the array; leaving it null sends null rather than
      /// false.
      /// </summary>
      public Task ShrinkVirtualDisk(
         String name
         , [Optional] [RequiresPrivilege("Datastore.FileManagement")] Datacenter datacenter
         , [Optional] BoolOptional copy
      )
      {
         object[] _args = new object[] {name, datacenter, copy};
         object _ret = this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualDiskManager.ShrinkVirtualDisk, _args);
         return (Task)_ret;
      }

      [Async]
      public MethodInvocation ShrinkVirtualDisk(
         String name
         , [RequiresPrivilege("Datastore.FileManagement")] [Optional] Datacenter datacenter
         , [Optional] BoolOptional copy
         , MethodInvocationReturnHandler h
      )
      {
         object[] _args = new object[] {name, datacenter, copy};
         return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualDiskManager.ShrinkVirtualDisk, _args);
      }

      /// <summary>
      /// Same name-and-datacenter shape as DefragmentVirtualDisk, returning the cast Task.
      /// </summary>
      public Task InflateVirtualDisk(
         String name
         , [RequiresPrivilege("Datastore.FileManagement")] [Optional] Datacenter datacenter
      )
      {
         object[] _args = new object[] {name, datacenter};
         object _ret = this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualDiskManager.InflateVirtualDisk, _args);
         return (Task)_ret;
      }

      [Async]
      public MethodInvocation InflateVirtualDisk(
         String name
         , [RequiresPrivilege("Datastore.FileManagement")] [Optional] Datacenter datacenter
         , MethodInvocationReturnHandler h
      )
      {
         object[] _args = new object[] {name, datacenter};
         return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualDiskManager.InflateVirtualDisk, _args);
      }

      /// <summary>
      /// Same shape again; only the descriptor passed to InvokeMethod differs from
      /// InflateVirtualDisk.
      /// </summary>
      public Task ZeroFillVirtualDisk(
         String name
         , [Optional] [RequiresPrivilege("Datastore.FileManagement")] Datacenter datacenter
      )
      {
         object[] _args = new object[] {name, datacenter};
         object _ret = this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualDiskManager.ZeroFillVirtualDisk, _args);
         return (Task)_ret;
      }

      [Async]
      public MethodInvocation ZeroFillVirtualDisk(
         String name
         , [Optional] [RequiresPrivilege("Datastore.FileManagement")] Datacenter datacenter
         , MethodInvocationReturnHandler h
      )
      {
         object[] _args = new object[] {name, datacenter};
         return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualDiskManager.ZeroFillVirtualDisk, _args);
      }

      /// <summary>
      /// The value InvokeMethod returns is discarded, so this overload reports nothing back to its
      /// caller.
      /// </summary>
      public void SetVirtualDiskUuid(
         String name
         , [RequiresPrivilege("Datastore.FileManagement")] [Optional] Datacenter datacenter
         , String uuid
      )
      {
         object[] _args = new object[] {name, datacenter, uuid};
         this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualDiskManager.SetVirtualDiskUuid, _args);
         return;
      }

      [Async]
      public MethodInvocation SetVirtualDiskUuid(
         String name
         , [RequiresPrivilege("Datastore.FileManagement")] [Optional] Datacenter datacenter
         , String uuid
         , MethodInvocationReturnHandler h
      )
      {
         object[] _args = new object[] {name, datacenter, uuid};
         return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualDiskManager.SetVirtualDiskUuid, _args);
      }

      /// <summary>
      /// Casts to String, so a null result stays null and a non-string result throws
      /// InvalidCastException.
      /// </summary>
      public String QueryVirtualDiskUuid(
         String name
         , [RequiresPrivilege("Datastore.FileManagement")] [Optional] Datacenter datacenter
      )
      {
         object[] _args = new object[] {name, datacenter};
         object _ret = this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualDiskManager.QueryVirtualDiskUuid, _args);
         return (String)_ret;
      }

      [Async]
      public MethodInvocation QueryVirtualDiskUuid(
         String name
         , [RequiresPrivilege("Datastore.FileManagement")] [Optional] Datacenter datacenter
         , MethodInvocationReturnHandler h
      )
      {
         object[] _args = new object[] {name, datacenter};
         return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualDiskManager.QueryVirtualDiskUuid, _args);
      }

      /// <summary>
      /// Returns the geometry from the Wellemex.Host namespace as one object, cast directly from the
      /// invocation result.
      /// </summary>
      public Wellemex.Host.DiskDimensions.Chs QueryVirtualDiskGeometry(
         String name
         , [Optional] [RequiresPrivilege("Datastore.FileManagement")] Datacenter datacenter
      )
      {
         object[] _args = new object[] {name, datacenter};
         object _ret = this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualDiskManager.QueryVirtualDiskGeometry, _args);
         // A null result passes the reference cast as null, so callers should check it before
         // reading the geometry.
         return (Wellemex.Host.DiskDimensions.Chs)_ret;
      }

      [Async]
      public MethodInvocation QueryVirtualDiskGeometry(
         String name
         , [RequiresPrivilege("Datastore.FileManagement")] [Optional] Datacenter datacenter
         , MethodInvocationReturnHandler h
      )
      {
         object[] _args = new object[] {name, datacenter};
         return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualDiskManager.QueryVirtualDiskGeometry, _args);
      }

      /// <summary>
      /// Only this assembly or subclasses can construct a manager.
      /// </summary>
      protected internal VirtualDiskManager() : base() {}
   }

   /// <summary>
   /// Top-level typed list of managers with the same hiding pattern as the nested arrays. Append
   /// and Insert take VirtualDiskManager, so other ManagedObject kinds cannot be added through this
   /// type.
   /// </summary>
   [Serializable]
   public class VirtualDiskManagerArray : ArrayObject {
      public VirtualDiskManagerArray() : base() { }

      public VirtualDiskManagerArray(int capacity) : base(capacity) { }

      internal VirtualDiskManagerArray(VirtualDiskManager[] c) : base(c) { }

      public static implicit operator VirtualDiskManagerArray(VirtualDiskManager[] rhs) {
        return new VirtualDiskManagerArray(rhs);
      }

      public new VirtualDiskManager this[int index] {
         // A null element returns null; an element of another type throws InvalidCastException.
         get { return (VirtualDiskManager)GetElement(index); }
      }

      public new void Append(VirtualDiskManager item) {
         base.Append(item);
      }
      public new void Insert(int index, VirtualDiskManager val) {
         base.Insert(index, val);
      }
      public new void Remove(VirtualDiskManager item) {
         base.Remove(item);
      }
   }
}
