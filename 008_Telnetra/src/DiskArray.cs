namespace Telnetra {
using System;



/// <summary>
/// Typed wrapper over ArrayObject; hiding with new only narrows calls made through this type, not
/// through a base reference.
/// </summary>
[Serializable]
public class DiskArray : VirtualInfrastructure.ArrayObject {
	public DiskArray() : base() { }
	/// <param name="capacity">initial capacity</param>
	public DiskArray(int capacity) : base(capacity) { }

	/// <summary>Constructor with elements from a C-sharp vector</summary>
	internal DiskArray(Disk[] c) : base(c) { }


	/// <summary>Enable cast from C-sharp array to NetArray</summary>
	public static implicit operator DiskArray(Disk[] rhs) { return new DiskArray(rhs); }


	/// <summary>Typesafe element accessor</summary>
	/// <param name="index">index of element</param>
	public new Disk this[int index] {
		// The cast throws InvalidCastException for any stored element that is not a Disk.
		get { return (Disk)this.GetElement(index); }
	}


	/// <summary>Typesafe collection element add method</summary>
	/// <param name="item">element to add</param>
	new public void Append(Disk item) { base.Append(item); }

	/// <summary>Typesafe collection element add method with index</summary>
	/// <param name="index">insert position</param>
	/// <param name="val">element to add</param>
	new public void Insert(int index, Disk val) { base.Insert(index, val); }

	/// <summary>Typesafe collection element remove method</summary>
	/// <param name="item">element to remove</param>
	new public void Remove(Disk item) { base.Remove(item); }

}
}
