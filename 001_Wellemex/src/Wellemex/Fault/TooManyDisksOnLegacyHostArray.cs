/*
 * Typed ArrayObject collection for TooManyDisksOnLegacyHost faults; each typed overload forwards
 * to the matching base method.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class TooManyDisksOnLegacyHostArray : VirtualInfrastructure.ArrayObject
	{
		public 
		TooManyDisksOnLegacyHostArray() : base() {}

		public 
		TooManyDisksOnLegacyHostArray(int capacity) : base(capacity) {}

		internal 
		TooManyDisksOnLegacyHostArray(TooManyDisksOnLegacyHost[] c) : base(c) {}

		/// <summary>
		/// Converts a TooManyDisksOnLegacyHost[] implicitly through the internal constructor.
		/// </summary>
		public static implicit operator 
		TooManyDisksOnLegacyHostArray(TooManyDisksOnLegacyHost[] rhs) 
		{ return new TooManyDisksOnLegacyHostArray(rhs); }

		/// <summary>
		/// Hides the base indexer with a cast to TooManyDisksOnLegacyHost; a stored element of
		/// another type throws InvalidCastException.
		/// </summary>
		public new TooManyDisksOnLegacyHost 
		this[int index] 
		{ get { return (TooManyDisksOnLegacyHost) GetElement(index); } }

		public void 
		Append(TooManyDisksOnLegacyHost item) { base.Append(item); }

		public void 
		Insert(int index, TooManyDisksOnLegacyHost val) { base.Insert(index, val); }

		public void 
		Remove(TooManyDisksOnLegacyHost item) { base.Remove(item); }
	}

}
