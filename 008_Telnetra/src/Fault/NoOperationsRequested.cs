/*
 * Declares a UfaFault subtype that carries no data, plus a wrapper that makes ArrayObject a list
 * of it. The constructors and the mutators all forward to the base, and reads cast the stored
 * element.
 */
using System;
using System.Xml.Serialization;
namespace Telnetra.Fault {
	/// <summary>
	/// NoOperationsRequested
	/// </summary>
	[Serializable]
	public class NoOperationsRequested : UfaFault {
		/// <summary>
		/// Protected internal constructor, so outside code cannot create one directly.
		/// </summary>
		protected internal NoOperationsRequested() {}
	}
	/// <summary>
	/// NoOperationsRequestedArray
	/// </summary>
	[Serializable]
	public class NoOperationsRequestedArray : VirtualInfrastructure.ArrayObject {
		public NoOperationsRequestedArray() {}
		public NoOperationsRequestedArray(int capacity) : base(capacity) {}
		internal NoOperationsRequestedArray(NoOperationsRequested[] c) : base(c) {}
		public static implicit operator NoOperationsRequestedArray(NoOperationsRequested[] rhs) {return new NoOperationsRequestedArray(rhs);}
		public new NoOperationsRequested this[int index] { get { return (NoOperationsRequested) GetElement(index); } }
		/// <summary>
		/// Append, Insert and Remove add only typed parameters; ordering, bounds and duplicates are
		/// whatever ArrayObject does.
		/// </summary>
		public void Append(NoOperationsRequested item) {base.Append(item);}
		public void Insert(int index,NoOperationsRequested val) {base.Insert(index,val);}
		public void Remove(NoOperationsRequested item) {base.Remove(item);}
	}
}
