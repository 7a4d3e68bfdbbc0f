namespace Telnetra {
using System;



/// <summary>
/// Typed wrapper over ArrayObject; the stored elements are untyped, so each access casts back to
/// LocalVmSpec.
/// </summary>
[Serializable]
public class LocalVmSpecArray : VirtualInfrastructure.ArrayObject {
	public LocalVmSpecArray() : base() { }
	/// <param name="capacity">initial capacity</param>
	public LocalVmSpecArray(int capacity) : base(capacity) { }

	/// <summary>Constructor with elements from a C-sharp vector</summary>
	internal LocalVmSpecArray(LocalVmSpec[] c) : base(c) { }


	/// <summary>Enable cast from C-sharp array to NetArray</summary>
	public static implicit operator LocalVmSpecArray(LocalVmSpec[] rhs) { return new LocalVmSpecArray(rhs); }


	/// <summary>Typesafe element accessor</summary>
	/// <param name="index">index of element</param>
	public new LocalVmSpec this[int index] {
		// The cast throws InvalidCastException if an element of another type reached the list
		// through the base class methods.
		get { return (LocalVmSpec)this.GetElement(index); }
	}


	/// <summary>Typesafe collection element add method</summary>
	/// <param name="item">element to add</param>
	new public void Append(LocalVmSpec item) { base.Append(item); }

	/// <summary>Typesafe collection element add method with index</summary>
	/// <param name="index">insert position</param>
	/// <param name="val">element to add</param>
	new public void Insert(int index, LocalVmSpec val) { base.Insert(index, val); }

	/// <summary>Typesafe collection element remove method</summary>
	/// <param name="item">element to remove</param>
	new public void Remove(LocalVmSpec item) { base.Remove(item); }

}
}
