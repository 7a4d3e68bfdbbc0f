/*
 * Defines a UfaFault subtype with no extra fields, and a list wrapper over ArrayObject typed to
 * it. The wrapper's members all delegate to the base; the only behaviour it adds is the cast in
 * the indexer.
 */
using System;
using System.Xml.Serialization;
namespace Telnetra.Fault {
	/// <summary>
	/// NoDefaultDatastore
	/// </summary>
	[Serializable]
	public class NoDefaultDatastore : UfaFault {
		/// <summary>
		/// Only this assembly or a subclass can create this fault.
		/// </summary>
		protected internal NoDefaultDatastore() {}
	}
	/// <summary>
	/// NoDefaultDatastoreArray
	/// </summary>
	[Serializable]
	public class NoDefaultDatastoreArray : VirtualInfrastructure.ArrayObject {
		public NoDefaultDatastoreArray() {}
		public NoDefaultDatastoreArray(int capacity) : base(capacity) {}
		internal NoDefaultDatastoreArray(NoDefaultDatastore[] c) : base(c) {}
		public static implicit operator NoDefaultDatastoreArray(NoDefaultDatastore[] rhs) {return new NoDefaultDatastoreArray(rhs);}
		/// <summary>
		/// Typed read-only indexer that casts whatever the base stores at that index.
		/// </summary>
		public new NoDefaultDatastore this[int index] { get { return (NoDefaultDatastore) GetElement(index); } }
		public void Append(NoDefaultDatastore item) {base.Append(item);}
		public void Insert(int index,NoDefaultDatastore val) {base.Insert(index,val);}
		public void Remove(NoDefaultDatastore item) {base.Remove(item);}
	}
}
