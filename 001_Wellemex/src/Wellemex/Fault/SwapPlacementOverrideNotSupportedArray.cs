/*
 * Typed ArrayObject collection for SwapPlacementOverrideNotSupported faults; the typed overloads
 * forward to the base class methods of the same name.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class SwapPlacementOverrideNotSupportedArray : VirtualInfrastructure.ArrayObject
	{
		public 
		SwapPlacementOverrideNotSupportedArray() : base() {}

		public 
		SwapPlacementOverrideNotSupportedArray(int capacity) : base(capacity) {}

		internal 
		SwapPlacementOverrideNotSupportedArray(SwapPlacementOverrideNotSupported[] c) : base(c) {}

		/// <summary>
		/// Lets a SwapPlacementOverrideNotSupported[] convert implicitly by wrapping it through the
		/// internal constructor.
		/// </summary>
		public static implicit operator 
		SwapPlacementOverrideNotSupportedArray(SwapPlacementOverrideNotSupported[] rhs) 
		{ return new SwapPlacementOverrideNotSupportedArray(rhs); }

		/// <summary>
		/// New indexer that casts to SwapPlacementOverrideNotSupported; a stored element of any
		/// other type, including a plain InvalidVmConfig, throws InvalidCastException.
		/// </summary>
		public new SwapPlacementOverrideNotSupported 
		this[int index] 
		{ get { return (SwapPlacementOverrideNotSupported) GetElement(index); } }

		public void 
		Append(SwapPlacementOverrideNotSupported item) { base.Append(item); }

		public void 
		Insert(int index, SwapPlacementOverrideNotSupported val) { base.Insert(index, val); }

		public void 
		Remove(SwapPlacementOverrideNotSupported item) { base.Remove(item); }
	}

}
