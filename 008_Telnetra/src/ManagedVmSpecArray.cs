namespace Telnetra {
using System;



/// <summary>
/// Typed wrapper over ArrayObject; elements are kept untyped and cast back to ManagedVmSpec on
/// every read.
/// </summary>
[Serializable]
public class ManagedVmSpecArray : VirtualInfrastructure.ArrayObject {
	public ManagedVmSpecArray() : base() { }
	/// <param name="capacity">initial capacity</param>
	public ManagedVmSpecArray(int capacity) : base(capacity) { }

	/// <summary>Constructor with elements from a C-sharp vector</summary>
	internal ManagedVmSpecArray(ManagedVmSpec[] c) : base(c) { }


	/// <summary>Enable cast from C-sharp array to NetArray</summary>
	public static implicit operator ManagedVmSpecArray(ManagedVmSpec[] rhs) { return new ManagedVmSpecArray(rhs); }


	/// <summary>Typesafe element accessor</summary>
	/// <param name="index">index of element</param>
	public new ManagedVmSpec this[int index] {
		// If something other than a ManagedVmSpec was added through the base class, this cast
		// throws InvalidCastException.
		get { return (ManagedVmSpec)this.GetElement(index); }
	}


	/// <summary>Typesafe collection element add method</summary>
	/// <param name="item">element to add</param>
	new public void Append(ManagedVmSpec item) { base.Append(item); }

	/// <summary>Typesafe collection element add method with index</summary>
	/// <param name="index">insert position</param>
	/// <param name="val">element to add</param>
	new public void Insert(int index, ManagedVmSpec val) { base.Insert(index, val); }

	/// <summary>Typesafe collection element remove method</summary>
	/// <param name="item">element to remove</param>
	new public void Remove(ManagedVmSpec item) { base.Remove(item); }

}
}
