namespace Telnetra {
using System;



/// <summary>
/// Typed wrapper over ArrayObject; the implicit conversion below lets a plain VolumeOrder array be
/// passed wherever this list is expected.
/// </summary>
[Serializable]
public class VolumeOrderArray : VirtualInfrastructure.ArrayObject {
	public VolumeOrderArray() : base() { }
	/// <param name="capacity">initial capacity</param>
	public VolumeOrderArray(int capacity) : base(capacity) { }

	/// <summary>Constructor with elements from a C-sharp vector</summary>
	internal VolumeOrderArray(VolumeOrder[] c) : base(c) { }


	/// <summary>Enable cast from C-sharp array to NetArray</summary>
	public static implicit operator VolumeOrderArray(VolumeOrder[] rhs) { return new VolumeOrderArray(rhs); }


	/// <summary>Typesafe element accessor</summary>
	/// <param name="index">index of element</param>
	public new VolumeOrder this[int index] {
		// The cast throws InvalidCastException if an element of another type was stored through
		// the base class.
		get { return (VolumeOrder)this.GetElement(index); }
	}


	/// <summary>Typesafe collection element add method</summary>
	/// <param name="item">element to add</param>
	new public void Append(VolumeOrder item) { base.Append(item); }

	/// <summary>Typesafe collection element add method with index</summary>
	/// <param name="index">insert position</param>
	/// <param name="val">element to add</param>
	new public void Insert(int index, VolumeOrder val) { base.Insert(index, val); }

	/// <summary>Typesafe collection element remove method</summary>
	/// <param name="item">element to remove</param>
	new public void Remove(VolumeOrder item) { base.Remove(item); }

}
}
