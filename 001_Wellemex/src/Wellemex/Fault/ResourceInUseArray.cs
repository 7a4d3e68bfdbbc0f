/*
 * Typed ArrayObject collection for ResourceInUse faults, whose members forward to the base class.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class ResourceInUseArray : VirtualInfrastructure.ArrayObject
	{
		public 
		ResourceInUseArray() : base() {}

		public 
		ResourceInUseArray(int capacity) : base(capacity) {}

		internal 
		ResourceInUseArray(ResourceInUse[] c) : base(c) {}

		/// <summary>
		/// Lets a ResourceInUse[] convert implicitly by wrapping it through the internal
		/// constructor.
		/// </summary>
		public static implicit operator 
		ResourceInUseArray(ResourceInUse[] rhs) 
		{ return new ResourceInUseArray(rhs); }

		/// <summary>
		/// Shadows the base indexer with a cast to ResourceInUse, which throws InvalidCastException
		/// for any other stored type.
		/// </summary>
		public new ResourceInUse 
		this[int index] 
		{ get { return (ResourceInUse) GetElement(index); } }

		public void 
		Append(ResourceInUse item) { base.Append(item); }

		public void 
		Insert(int index, ResourceInUse val) { base.Insert(index, val); }

		public void 
		Remove(ResourceInUse item) { base.Remove(item); }
	}

}
