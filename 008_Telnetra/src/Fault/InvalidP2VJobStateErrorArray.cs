/*
 * Wraps ArrayObject as a list of InvalidP2VJobStateError. Every member passes its arguments to the
 * base, and the indexer casts the element that GetElement returns back to the item type.
 */
using System;
using System.Xml.Serialization;
namespace Telnetra.Fault {
	/// <summary>
	/// InvalidP2VJobStateErrorArray
	/// </summary>
	[Serializable]
	public class InvalidP2VJobStateErrorArray : VirtualInfrastructure.ArrayObject {
		public InvalidP2VJobStateErrorArray() {}
		public InvalidP2VJobStateErrorArray(int capacity) : base(capacity) {}
		internal InvalidP2VJobStateErrorArray(InvalidP2VJobStateError[] c) : base(c) {}
		public static implicit operator InvalidP2VJobStateErrorArray(InvalidP2VJobStateError[] rhs) {return new InvalidP2VJobStateErrorArray(rhs);}
		/// <summary>
		/// Read-only access; an element of another type in the base makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public new InvalidP2VJobStateError this[int index] { get { return (InvalidP2VJobStateError) GetElement(index); } }
		public void Append(InvalidP2VJobStateError item) {base.Append(item);}
		public void Insert(int index,InvalidP2VJobStateError val) {base.Insert(index,val);}
		public void Remove(InvalidP2VJobStateError item) {base.Remove(item);}
	}
}
