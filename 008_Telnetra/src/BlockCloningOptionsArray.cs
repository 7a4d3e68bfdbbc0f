namespace Telnetra {
using System;



/// <summary>
/// Typed wrapper over ArrayObject; the new methods hide the base ones, so calls through a base
/// reference accept any element type.
/// </summary>
[Serializable]
public class BlockCloningOptionsArray : VirtualInfrastructure.ArrayObject {
	public BlockCloningOptionsArray() : base() { }
	/// <param name="capacity">initial capacity</param>
	public BlockCloningOptionsArray(int capacity) : base(capacity) { }

	/// <summary>Constructor with elements from a C-sharp vector</summary>
	internal BlockCloningOptionsArray(BlockCloningOptions[] c) : base(c) { }


	/// <summary>Enable cast from C-sharp array to NetArray</summary>
	public static implicit operator BlockCloningOptionsArray(BlockCloningOptions[] rhs) { return new BlockCloningOptionsArray(rhs); }


	/// <summary>Typesafe element accessor</summary>
	/// <param name="index">index of element</param>
	public new BlockCloningOptions this[int index] {
		// The cast throws InvalidCastException when a non-BlockCloningOptions element was stored
		// through the base class interface.
		get { return (BlockCloningOptions)this.GetElement(index); }
	}


	/// <summary>Typesafe collection element add method</summary>
	/// <param name="item">element to add</param>
	new public void Append(BlockCloningOptions item) { base.Append(item); }

	/// <summary>Typesafe collection element add method with index</summary>
	/// <param name="index">insert position</param>
	/// <param name="val">element to add</param>
	new public void Insert(int index, BlockCloningOptions val) { base.Insert(index, val); }

	/// <summary>Typesafe collection element remove method</summary>
	/// <param name="item">element to remove</param>
	new public void Remove(BlockCloningOptions item) { base.Remove(item); }

}
}
