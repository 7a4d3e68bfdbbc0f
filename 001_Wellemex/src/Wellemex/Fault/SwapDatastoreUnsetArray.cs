/*
 * Typed ArrayObject collection for SwapDatastoreUnset faults, whose members forward to the base
 * class.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class SwapDatastoreUnsetArray : VirtualInfrastructure.ArrayObject
	{
		public 
		SwapDatastoreUnsetArray() : base() {}

		public 
		SwapDatastoreUnsetArray(int capacity) : base(capacity) {}

		internal 
		SwapDatastoreUnsetArray(SwapDatastoreUnset[] c) : base(c) {}

		/// <summary>
		/// Converts a SwapDatastoreUnset[] implicitly through the internal constructor.
		/// </summary>
		public static implicit operator 
		SwapDatastoreUnsetArray(SwapDatastoreUnset[] rhs) 
		{ return new SwapDatastoreUnsetArray(rhs); }

		/// <summary>
		/// Casts the base element to SwapDatastoreUnset; any other stored type throws
		/// InvalidCastException.
		/// </summary>
		public new SwapDatastoreUnset 
		this[int index] 
		{ get { return (SwapDatastoreUnset) GetElement(index); } }

		public void 
		Append(SwapDatastoreUnset item) { base.Append(item); }

		public void 
		Insert(int index, SwapDatastoreUnset val) { base.Insert(index, val); }

		public void 
		Remove(SwapDatastoreUnset item) { base.Remove(item); }
	}

}
