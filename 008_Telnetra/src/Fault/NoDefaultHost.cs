/*
 * Declares a UfaFault subtype with no data and an ArrayObject wrapper for it. The wrapper exposes
 * typed Append, Insert and Remove, which forward to the base, and a casting getter.
 */
using System;
using System.Xml.Serialization;
namespace Telnetra.Fault {
	/// <summary>
	/// NoDefaultHost
	/// </summary>
	[Serializable]
	public class NoDefaultHost : UfaFault {
		/// <summary>
		/// Protected internal keeps construction inside the assembly or subclasses.
		/// </summary>
		protected internal NoDefaultHost() {}
	}
	/// <summary>
	/// NoDefaultHostArray
	/// </summary>
	[Serializable]
	public class NoDefaultHostArray : VirtualInfrastructure.ArrayObject {
		public NoDefaultHostArray() {}
		public NoDefaultHostArray(int capacity) : base(capacity) {}
		internal NoDefaultHostArray(NoDefaultHost[] c) : base(c) {}
		/// <summary>
		/// Converts an array implicitly through the internal constructor.
		/// </summary>
		public static implicit operator NoDefaultHostArray(NoDefaultHost[] rhs) {return new NoDefaultHostArray(rhs);}
		public new NoDefaultHost this[int index] { get { return (NoDefaultHost) GetElement(index); } }
		public void Append(NoDefaultHost item) {base.Append(item);}
		public void Insert(int index,NoDefaultHost val) {base.Insert(index,val);}
		public void Remove(NoDefaultHost item) {base.Remove(item);}
	}
}
