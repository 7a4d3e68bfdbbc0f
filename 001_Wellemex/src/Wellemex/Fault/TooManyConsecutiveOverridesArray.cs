/*
 * Typed ArrayObject collection for TooManyConsecutiveOverrides faults; each typed overload passes
 * its argument unchanged to the base method of the same name.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class TooManyConsecutiveOverridesArray : VirtualInfrastructure.ArrayObject
	{
		public 
		TooManyConsecutiveOverridesArray() : base() {}

		public 
		TooManyConsecutiveOverridesArray(int capacity) : base(capacity) {}

		internal 
		TooManyConsecutiveOverridesArray(TooManyConsecutiveOverrides[] c) : base(c) {}

		/// <summary>
		/// Converts a TooManyConsecutiveOverrides[] implicitly by handing it to the internal
		/// constructor.
		/// </summary>
		public static implicit operator 
		TooManyConsecutiveOverridesArray(TooManyConsecutiveOverrides[] rhs) 
		{ return new TooManyConsecutiveOverridesArray(rhs); }

		/// <summary>
		/// Shadows the base indexer with a cast to TooManyConsecutiveOverrides; a stored element of
		/// another type throws InvalidCastException.
		/// </summary>
		public new TooManyConsecutiveOverrides 
		this[int index] 
		{ get { return (TooManyConsecutiveOverrides) GetElement(index); } }

		public void 
		Append(TooManyConsecutiveOverrides item) { base.Append(item); }

		public void 
		Insert(int index, TooManyConsecutiveOverrides val) { base.Insert(index, val); }

		public void 
		Remove(TooManyConsecutiveOverrides item) { base.Remove(item); }
	}

}
