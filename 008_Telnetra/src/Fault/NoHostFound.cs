/*
 * Adds a UfaFault subtype with no fields, and a typed ArrayObject list for it whose members simply
 * hand their work to the base.
 */
using System;
using System.Xml.Serialization;
namespace Telnetra.Fault {
	/// <summary>
	/// NoHostFound
	/// </summary>
	[Serializable]
	public class NoHostFound : UfaFault {
		/// <summary>
		/// Constructible only from this assembly or a subclass.
		/// </summary>
		protected internal NoHostFound() {}
	}
	/// <summary>
	/// NoHostFoundArray
	/// </summary>
	[Serializable]
	public class NoHostFoundArray : VirtualInfrastructure.ArrayObject {
		public NoHostFoundArray() {}
		public NoHostFoundArray(int capacity) : base(capacity) {}
		internal NoHostFoundArray(NoHostFound[] c) : base(c) {}
		public static implicit operator NoHostFoundArray(NoHostFound[] rhs) {return new NoHostFoundArray(rhs);}
		/// <summary>
		/// Shadows the base indexer; the getter casts and has no setter.
		/// </summary>
		public new NoHostFound this[int index] { get { return (NoHostFound) GetElement(index); } }
		public void Append(NoHostFound item) {base.Append(item);}
		public void Insert(int index,NoHostFound val) {base.Insert(index,val);}
		public void Remove(NoHostFound item) {base.Remove(item);}
	}
}
