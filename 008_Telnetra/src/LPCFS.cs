/*
 * Declares typed collections over ArrayObject for several element types, plus two data classes
 * built by the VirtualInfrastructure.DataObject factory. Each array class leaves storage to the
 * base and casts only on read, so the parameter types of Append, Insert and Remove are what keep
 * its elements to one type. ComputerSpec and StaticComputerSpec each hide the inherited
 * NewInstance with one that asks DataObject.New for their own type and casts the result.
 * StaticComputerSpec derives from ComputerSpec, so its instances also fit a ComputerSpecArray.
 */
using System;
using System.Runtime.CompilerServices;
using VirtualInfrastructure;
using Wellemex;
using System.ComponentModel;

namespace Telnetra {
  [System.Serializable]
  public class SystemVolumeInfoArray : ArrayObject {

    public SystemVolumeInfoArray() { }

    public SystemVolumeInfoArray(int capacity) : base(capacity) { }

    /// <summary>
    /// Code outside this assembly can reach this constructor only through the public implicit
    /// conversion below.
    /// </summary>
    internal SystemVolumeInfoArray(SystemVolumeInfo[] c) : base(c) { }

    /// <summary>
    /// Lets a SystemVolumeInfo[] be passed or assigned where a SystemVolumeInfoArray is expected;
    /// each conversion builds a new wrapper.
    /// </summary>
    public static implicit operator SystemVolumeInfoArray(SystemVolumeInfo[] rhs) {
      return new SystemVolumeInfoArray(rhs);
    }

    /// <summary>
    /// A null element comes back as null; an element of another type makes the cast throw
    /// InvalidCastException.
    /// </summary>
    public new SystemVolumeInfo this[int index] {
      get {
        return (SystemVolumeInfo) base.GetElement(index);
      }
    }

    public void Append(SystemVolumeInfo item) {
      base.Append(item);
    }

    public void Insert(int index, SystemVolumeInfo val) {
      base.Insert(index, val);
    }

    public void Remove(SystemVolumeInfo item) {
      base.Remove(item);
    }
  }

  [System.Serializable]
  public class ComputerOptionsArray : ArrayObject {
    public ComputerOptionsArray() { }

    public ComputerOptionsArray(int capacity) : base(capacity) { }

    internal ComputerOptionsArray(ComputerOptions[] c) : base(c) { }

    public static implicit operator ComputerOptionsArray(ComputerOptions[] rhs) {
      return new ComputerOptionsArray(rhs);
    }

    public new ComputerOptions this[int index] {
      get {
        return (ComputerOptions) base.GetElement(index);
      }
    }

    public void Append(ComputerOptions item) {
      base.Append(item);
    }

    public void Insert(int index, ComputerOptions val) {
      base.Insert(index, val);
    }

    public void Remove(ComputerOptions item) {
      base.Remove(item);
    }
  }

  [System.Serializable]
  public class ComputerSpec : Wellemex.DynamicData {

    /// <summary>
    /// Hides the inherited NewInstance so the result is typed ComputerSpec; DataObject.New gets
    /// typeof(ComputerSpec), and the cast throws if it returns anything else.
    /// </summary>
    public static new ComputerSpec NewInstance() {
      return (ComputerSpec) VirtualInfrastructure.DataObject.New(
        typeof(ComputerSpec));
    }
  }

  [System.Serializable]
  public class ComputerSpecArray : ArrayObject {
    public ComputerSpecArray() { }

    public ComputerSpecArray(int capacity) : base(capacity) { }

    internal ComputerSpecArray(ComputerSpec[] c) : base(c) { }

    public static implicit operator ComputerSpecArray(ComputerSpec[] rhs) {
      return new ComputerSpecArray(rhs);
    }

    /// <summary>
    /// An element appended as a StaticComputerSpec comes back here typed only as ComputerSpec; cast
    /// again to reach its own type.
    /// </summary>
    public new ComputerSpec this[int index] {
      get {
        return (ComputerSpec) base.GetElement(index);
      }
    }

    public void Append(ComputerSpec item) {
      base.Append(item);
    }

    public void Insert(int index, ComputerSpec val) {
      base.Insert(index, val);
    }

    public void Remove(ComputerSpec item) {
      base.Remove(item);
    }
  }

  [System.Serializable]
  public class LiveComputerSpecArray : ArrayObject {
    public LiveComputerSpecArray() { }

    public LiveComputerSpecArray(int capacity) : base(capacity) { }

    internal LiveComputerSpecArray(LiveComputerSpec[] c) : base(c) { }

    public static implicit operator LiveComputerSpecArray(
        LiveComputerSpec[] rhs) {
      return new LiveComputerSpecArray(rhs);
    }

    public new LiveComputerSpec this[int index] {
      get {
        return (LiveComputerSpec) base.GetElement(index);
      }
    }

    public void Append(LiveComputerSpec item) {
      base.Append(item);
    }

    public void Insert(int index, LiveComputerSpec val) {
      base.Insert(index, val);
    }

    public void Remove(LiveComputerSpec item) {
      base.Remove(item);
    }
  }

  /// <summary>
  /// Inherits from ComputerSpec, so it is a DynamicData too and can go wherever a ComputerSpec is
  /// accepted.
  /// </summary>
  [System.Serializable]
  public class StaticComputerSpec : ComputerSpec {

    /// <summary>
    /// Hides ComputerSpec.NewInstance in turn; calling NewInstance through the ComputerSpec type
    /// still builds a plain ComputerSpec, because static members bind to the type named at compile
    /// time.
    /// </summary>
    public static new StaticComputerSpec NewInstance() {
      return (StaticComputerSpec) VirtualInfrastructure.DataObject.New(
        typeof(StaticComputerSpec));
    }
  }

  [System.Serializable]
  public class StaticComputerSpecArray : ArrayObject {

    public StaticComputerSpecArray() { }

    public StaticComputerSpecArray(int capacity) : base(capacity) { }

    internal StaticComputerSpecArray(StaticComputerSpec[] c) : base(c) { }

    public static implicit operator StaticComputerSpecArray(
        StaticComputerSpec[] rhs) {
      return new StaticComputerSpecArray(rhs);
    }

    /// <summary>
    /// Read-only; elements get in only through the typed Append and Insert, which a ComputerSpec
    /// that is not a StaticComputerSpec cannot pass.
    /// </summary>
    public new StaticComputerSpec this[int index] {
      get {
        return (StaticComputerSpec) base.GetElement(index);
      }
    }

    public void Append(StaticComputerSpec item) {
      base.Append(item);
    }

    public void Insert(int index, StaticComputerSpec val) {
      base.Insert(index, val);
    }

    public void Remove(StaticComputerSpec item) {
      base.Remove(item);
    }
  }

  [System.Serializable]
  public class DiskListSpecArray : ArrayObject {

    public DiskListSpecArray() { }

    public DiskListSpecArray(int capacity) : base(capacity) { }

    internal DiskListSpecArray(DiskListSpec[] c) : base(c) { }

    public static implicit operator DiskListSpecArray(DiskListSpec[] rhs) {
      return new DiskListSpecArray(rhs);
    }

    public new DiskListSpec this[int index] {
      get {
        return (DiskListSpec) base.GetElement(index);
      }
    }

    public void Append(DiskListSpec item) {
      base.Append(item);
    }

    public void Insert(int index, DiskListSpec val) {
      base.Insert(index, val);
    }

    public void Remove(DiskListSpec item) {
      base.Remove(item);
    }
  }

  [System.Serializable]
  public class VmSpecArray : ArrayObject {
    public VmSpecArray() { }

    public VmSpecArray(int capacity) : base(capacity) { }

    internal VmSpecArray(VmSpec[] c) : base(c) { }

    public static implicit operator VmSpecArray(VmSpec[] rhs) {
      return new VmSpecArray(rhs);
    }

    public new VmSpec this[int index] {
      get {
        return (VmSpec) base.GetElement(index);
      }
    }

    /// <summary>
    /// The VmSpec parameter keeps other types out of a VmSpecArray at compile time; the base Append
    /// does the storing.
    /// </summary>
    public void Append(VmSpec item) {
      base.Append(item);
    }

    public void Insert(int index, VmSpec val) {
      base.Insert(index, val);
    }

    /// <summary>
    /// Forwards to the base Remove, which decides what happens when the item is absent or present
    /// twice.
    /// </summary>
    public void Remove(VmSpec item) {
      base.Remove(item);
    }
  }
}
