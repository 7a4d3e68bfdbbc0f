/*
 * Wraps ArrayObject as a list of NonExistentOrUnreachableDisk items. The members forward to the
 * base, and the indexer casts each element it returns back to the item type.
 */
using System;
using System.Xml.Serialization;
namespace Telnetra.Fault {
	/// <summary>
	/// NonExistentOrUnreachableDiskArray
	/// </summary>
	[Serializable]
	public class NonExistentOrUnreachableDiskArray : VirtualInfrastructure.ArrayObject {
		public NonExistentOrUnreachableDiskArray() {}
		public NonExistentOrUnreachableDiskArray(int capacity) : base(capacity) {}
		/// <summary>
		/// Internal array constructor; outside callers reach it through the implicit conversion
		/// below.
		/// </summary>
		internal NonExistentOrUnreachableDiskArray(NonExistentOrUnreachableDisk[] c) : base(c) {}
		public static implicit operator NonExistentOrUnreachableDiskArray(NonExistentOrUnreachableDisk[] rhs) {return new NonExistentOrUnreachableDiskArray(rhs);}
		/// <summary>
		/// Get-only; the cast throws InvalidCastException on an element of another type.
		/// </summary>
		public new NonExistentOrUnreachableDisk this[int index] { get { return (NonExistentOrUnreachableDisk) GetElement(index); } }
		public void Append(NonExistentOrUnreachableDisk item) {base.Append(item);}
		public void Insert(int index,NonExistentOrUnreachableDisk val) {base.Insert(index,val);}
		public void Remove(NonExistentOrUnreachableDisk item) {base.Remove(item);}
	}
}
