namespace Telnetra {
using System;



/// <summary>
/// Typed wrapper over ArrayObject; elements are kept untyped and cast back to DiskAttachPoint
/// whenever they are read.
/// </summary>
[Serializable]
public class DiskAttachPointArray : VirtualInfrastructure.ArrayObject {
	public DiskAttachPointArray() : base() { }
	/// <param name="capacity">initial capacity</param>
	public DiskAttachPointArray(int capacity) : base(capacity) { }

	/// <summary>Constructor with elements from a C-sharp vector</summary>
	internal DiskAttachPointArray(DiskAttachPoint[] c) : base(c) { }


	/// <summary>Enable cast from C-sharp array to NetArray</summary>
	public static implicit operator DiskAttachPointArray(DiskAttachPoint[] rhs) { return new DiskAttachPointArray(rhs); }


	/// <summary>Typesafe element accessor</summary>
	/// <param name="index">index of element</param>
	public new DiskAttachPoint this[int index] {
		// If a non-DiskAttachPoint element was added through the base class, this cast throws
		// InvalidCastException.
		get { return (DiskAttachPoint)this.GetElement(index); }
	}


	/// <summary>Typesafe collection element add method</summary>
	/// <param name="item">element to add</param>
	new public void Append(DiskAttachPoint item) { base.Append(item); }

	/// <summary>Typesafe collection element add method with index</summary>
	/// <param name="index">insert position</param>
	/// <param name="val">element to add</param>
	new public void Insert(int index, DiskAttachPoint val) { base.Insert(index, val); }

	/// <summary>Typesafe collection element remove method</summary>
	/// <param name="item">element to remove</param>
	new public void Remove(DiskAttachPoint item) { base.Remove(item); }

}
}
