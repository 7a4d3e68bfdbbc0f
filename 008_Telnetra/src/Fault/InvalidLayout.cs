/*
 * Declares a fault type that adds no data to UfaFault, plus a wrapper that narrows ArrayObject to
 * that type. The wrapper reads through a casting indexer and writes through Append, Insert and
 * Remove, which forward to the base.
 */
using System;
using System.Xml.Serialization;
namespace Telnetra.Fault {
	/// <summary>
	/// InvalidLayout
	/// </summary>
	[Serializable]
	public class InvalidLayout : UfaFault {
		/// <summary>
		/// Protected internal, so only this assembly or a subclass can create the fault.
		/// </summary>
		protected internal InvalidLayout() {}
	}
	/// <summary>
	/// InvalidLayoutArray
	/// </summary>
	[Serializable]
	public class InvalidLayoutArray : VirtualInfrastructure.ArrayObject {
		public InvalidLayoutArray() {}
		public InvalidLayoutArray(int capacity) : base(capacity) {}
		internal InvalidLayoutArray(InvalidLayout[] c) : base(c) {}
		public static implicit operator InvalidLayoutArray(InvalidLayout[] rhs) {return new InvalidLayoutArray(rhs);}
		/// <summary>
		/// Hides the base indexer with a typed getter; the result is cast from GetElement.
		/// </summary>
		public new InvalidLayout this[int index] { get { return (InvalidLayout) GetElement(index); } }
		public void Append(InvalidLayout item) {base.Append(item);}
		public void Insert(int index,InvalidLayout val) {base.Insert(index,val);}
		public void Remove(InvalidLayout item) {base.Remove(item);}
	}
}
