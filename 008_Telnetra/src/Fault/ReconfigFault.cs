/*
 * Declares a UfaFault subtype with no fields, and a wrapper presenting ArrayObject as a list of
 * it. Its only own behaviour is the indexer cast.
 */
using System;
using System.Xml.Serialization;
namespace Telnetra.Fault {
	/// <summary>
	/// ReconfigFault
	/// </summary>
	[Serializable]
	public class ReconfigFault : UfaFault {
		/// <summary>
		/// Only this assembly or a subclass can instantiate it.
		/// </summary>
		protected internal ReconfigFault() {}
	}
	/// <summary>
	/// ReconfigFaultArray
	/// </summary>
	[Serializable]
	public class ReconfigFaultArray : VirtualInfrastructure.ArrayObject {
		public ReconfigFaultArray() {}
		public ReconfigFaultArray(int capacity) : base(capacity) {}
		internal ReconfigFaultArray(ReconfigFault[] c) : base(c) {}
		/// <summary>
		/// Implicit conversion from a ReconfigFault[] via the internal constructor.
		/// </summary>
		public static implicit operator ReconfigFaultArray(ReconfigFault[] rhs) {return new ReconfigFaultArray(rhs);}
		public new ReconfigFault this[int index] { get { return (ReconfigFault) GetElement(index); } }
		public void Append(ReconfigFault item) {base.Append(item);}
		public void Insert(int index,ReconfigFault val) {base.Insert(index,val);}
		public void Remove(ReconfigFault item) {base.Remove(item);}
	}
}
