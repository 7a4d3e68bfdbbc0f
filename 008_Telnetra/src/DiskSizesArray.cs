namespace Telnetra {
using System;



/// <summary>
/// Typed wrapper over ArrayObject; elements are kept untyped and cast back to DiskSizes whenever
/// they are read.
/// </summary>
[Serializable]
public class DiskSizesArray : VirtualInfrastructure.ArrayObject {
	public DiskSizesArray() : base() { }
	/// <param name="capacity">initial capacity</param>
	public DiskSizesArray(int capacity) : base(capacity) { }

	/// <summary>Constructor with elements from a C-sharp vector</summary>
	internal DiskSizesArray(DiskSizes[] c) : base(c) { }


	/// <summary>Enable cast from C-sharp array to NetArray</summary>
	public static implicit operator DiskSizesArray(DiskSizes[] rhs) { return new DiskSizesArray(rhs); }


	/// <summary>Typesafe element accessor</summary>
	/// <param name="index">index of element</param>
	public new DiskSizes this[int index] {
		// The cast throws InvalidCastException for any stored element that is not a DiskSizes.
		get { return (DiskSizes)this.GetElement(index); }
	}


	/// <summary>Typesafe collection element add method</summary>
	/// <param name="item">element to add</param>
	new public void Append(DiskSizes item) { base.Append(item); }

	/// <summary>Typesafe collection element add method with index</summary>
	/// <param name="index">insert position</param>
	/// <param name="val">element to add</param>
	new public void Insert(int index, DiskSizes val) { base.Insert(index, val); }

	/// <summary>Typesafe collection element remove method</summary>
	/// <param name="item">element to remove</param>
	new public void Remove(DiskSizes item) { base.Remove(item); }

}
}
