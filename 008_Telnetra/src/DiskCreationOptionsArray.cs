namespace Telnetra {
using System;



/// <summary>
/// Typed wrapper over ArrayObject; the implicit conversion lets a plain DiskCreationOptions array
/// stand in for this list.
/// </summary>
[Serializable]
public class DiskCreationOptionsArray : VirtualInfrastructure.ArrayObject {
	public DiskCreationOptionsArray() : base() { }
	/// <param name="capacity">initial capacity</param>
	public DiskCreationOptionsArray(int capacity) : base(capacity) { }

	/// <summary>Constructor with elements from a C-sharp vector</summary>
	internal DiskCreationOptionsArray(DiskCreationOptions[] c) : base(c) { }


	/// <summary>Enable cast from C-sharp array to NetArray</summary>
	public static implicit operator DiskCreationOptionsArray(DiskCreationOptions[] rhs) { return new DiskCreationOptionsArray(rhs); }


	/// <summary>Typesafe element accessor</summary>
	/// <param name="index">index of element</param>
	public new DiskCreationOptions this[int index] {
		// The cast throws InvalidCastException when an element of another type was stored through
		// the base class interface.
		get { return (DiskCreationOptions)this.GetElement(index); }
	}


	/// <summary>Typesafe collection element add method</summary>
	/// <param name="item">element to add</param>
	new public void Append(DiskCreationOptions item) { base.Append(item); }

	/// <summary>Typesafe collection element add method with index</summary>
	/// <param name="index">insert position</param>
	/// <param name="val">element to add</param>
	new public void Insert(int index, DiskCreationOptions val) { base.Insert(index, val); }

	/// <summary>Typesafe collection element remove method</summary>
	/// <param name="item">element to remove</param>
	new public void Remove(DiskCreationOptions item) { base.Remove(item); }

}
}
