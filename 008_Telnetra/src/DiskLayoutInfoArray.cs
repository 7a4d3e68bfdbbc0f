namespace Telnetra {
using System;



/// <summary>
/// Typed wrapper over ArrayObject; the new methods hide the base ones, so type checks apply only
/// when called through this class.
/// </summary>
[Serializable]
public class DiskLayoutInfoArray : VirtualInfrastructure.ArrayObject {
	public DiskLayoutInfoArray() : base() { }
	/// <param name="capacity">initial capacity</param>
	public DiskLayoutInfoArray(int capacity) : base(capacity) { }

	/// <summary>Constructor with elements from a C-sharp vector</summary>
	internal DiskLayoutInfoArray(DiskLayoutInfo[] c) : base(c) { }


	/// <summary>Enable cast from C-sharp array to NetArray</summary>
	public static implicit operator DiskLayoutInfoArray(DiskLayoutInfo[] rhs) { return new DiskLayoutInfoArray(rhs); }


	/// <summary>Typesafe element accessor</summary>
	/// <param name="index">index of element</param>
	public new DiskLayoutInfo this[int index] {
		// The cast throws InvalidCastException if an element that is not a DiskLayoutInfo was
		// added through the base class.
		get { return (DiskLayoutInfo)this.GetElement(index); }
	}


	/// <summary>Typesafe collection element add method</summary>
	/// <param name="item">element to add</param>
	new public void Append(DiskLayoutInfo item) { base.Append(item); }

	/// <summary>Typesafe collection element add method with index</summary>
	/// <param name="index">insert position</param>
	/// <param name="val">element to add</param>
	new public void Insert(int index, DiskLayoutInfo val) { base.Insert(index, val); }

	/// <summary>Typesafe collection element remove method</summary>
	/// <param name="item">element to remove</param>
	new public void Remove(DiskLayoutInfo item) { base.Remove(item); }

}
}
