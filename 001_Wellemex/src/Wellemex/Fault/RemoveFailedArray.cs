/*
 * Typed ArrayObject collection for RemoveFailed faults, whose members forward to the base class.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class RemoveFailedArray : VirtualInfrastructure.ArrayObject
	{
		public 
		RemoveFailedArray() : base() {}

		public 
		RemoveFailedArray(int capacity) : base(capacity) {}

		internal 
		RemoveFailedArray(RemoveFailed[] c) : base(c) {}

		/// <summary>
		/// Converts a RemoveFailed[] implicitly by handing it to the internal constructor.
		/// </summary>
		public static implicit operator 
		RemoveFailedArray(RemoveFailed[] rhs) 
		{ return new RemoveFailedArray(rhs); }

		/// <summary>
		/// New indexer that casts the base element to RemoveFailed; it throws InvalidCastException
		/// on any other stored type.
		/// </summary>
		public new RemoveFailed 
		this[int index] 
		{ get { return (RemoveFailed) GetElement(index); } }

		public void 
		Append(RemoveFailed item) { base.Append(item); }

		public void 
		Insert(int index, RemoveFailed val) { base.Insert(index, val); }

		public void 
		Remove(RemoveFailed item) { base.Remove(item); }
	}

}
