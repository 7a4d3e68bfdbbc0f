/*
 * Declares a UfaFault subtype that carries a free-text message, plus a wrapper that stores such
 * faults in an ArrayObject. FaultMsg is public to read but set only inside the assembly or by
 * subclasses, and it defaults to an empty string.
 */
using System;
using System.Xml.Serialization;
namespace Telnetra.Fault {
	/// <summary>
	/// NfcConnectionFault
	/// </summary>
	[Serializable]
	public class NfcConnectionFault : UfaFault {
		/// <summary>
		/// The attribute pairs FaultMsg with faultMsg.
		/// </summary>
		[VirtualInfrastructure.FilteredAs("faultMsg")]
		public string FaultMsg { get { return mFaultMsg; } protected internal set { mFaultMsg = value; } }
		/// <summary>
		/// Empty until set, so an unfilled fault yields "" rather than null.
		/// </summary>
		protected string mFaultMsg = "";
		protected internal NfcConnectionFault() {}
	}
	/// <summary>
	/// NfcConnectionFaultArray
	/// </summary>
	[Serializable]
	public class NfcConnectionFaultArray : VirtualInfrastructure.ArrayObject {
		public NfcConnectionFaultArray() {}
		public NfcConnectionFaultArray(int capacity) : base(capacity) {}
		internal NfcConnectionFaultArray(NfcConnectionFault[] c) : base(c) {}
		public static implicit operator NfcConnectionFaultArray(NfcConnectionFault[] rhs) {return new NfcConnectionFaultArray(rhs);}
		public new NfcConnectionFault this[int index] { get { return (NfcConnectionFault) GetElement(index); } }
		public void Append(NfcConnectionFault item) {base.Append(item);}
		public void Insert(int index,NfcConnectionFault val) {base.Insert(index,val);}
		public void Remove(NfcConnectionFault item) {base.Remove(item);}
	}
}
