/*
 * Typed ArrayObject collection for SuspendedRelocateNotSupported faults; each overload takes that
 * fault type and hands it to the matching base method.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class SuspendedRelocateNotSupportedArray : VirtualInfrastructure.ArrayObject
	{
		public 
		SuspendedRelocateNotSupportedArray() : base() {}

		public 
		SuspendedRelocateNotSupportedArray(int capacity) : base(capacity) {}

		internal 
		SuspendedRelocateNotSupportedArray(SuspendedRelocateNotSupported[] c) : base(c) {}

		/// <summary>
		/// Lets a SuspendedRelocateNotSupported[] convert implicitly; the array goes to the
		/// internal constructor and from there to the base.
		/// </summary>
		public static implicit operator 
		SuspendedRelocateNotSupportedArray(SuspendedRelocateNotSupported[] rhs) 
		{ return new SuspendedRelocateNotSupportedArray(rhs); }

		/// <summary>
		/// Casts the base element to SuspendedRelocateNotSupported; a stored element of any other
		/// type throws InvalidCastException.
		/// </summary>
		public new SuspendedRelocateNotSupported 
		this[int index] 
		{ get { return (SuspendedRelocateNotSupported) GetElement(index); } }

		public void 
		Append(SuspendedRelocateNotSupported item) { base.Append(item); }

		public void 
		Insert(int index, SuspendedRelocateNotSupported val) { base.Insert(index, val); }

		public void 
		Remove(SuspendedRelocateNotSupported item) { base.Remove(item); }
	}

}
