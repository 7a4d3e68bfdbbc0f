/*
 * Declares a UfaFault subtype without fields, and an ArrayObject-based list for it. Every wrapper
 * member, the constructors included, passes straight to the base with no added checks.
 */
using System;
using System.Xml.Serialization;
namespace Telnetra.Fault {
	/// <summary>
	/// MissingConfigInfo
	/// </summary>
	[Serializable]
	public class MissingConfigInfo : UfaFault {
		/// <summary>
		/// Creation is confined to this assembly and to subclasses.
		/// </summary>
		protected internal MissingConfigInfo() {}
	}
	/// <summary>
	/// MissingConfigInfoArray
	/// </summary>
	[Serializable]
	public class MissingConfigInfoArray : VirtualInfrastructure.ArrayObject {
		public MissingConfigInfoArray() {}
		/// <summary>
		/// Passes capacity to ArrayObject unchanged; the parameterless overload leaves sizing to
		/// the base.
		/// </summary>
		public MissingConfigInfoArray(int capacity) : base(capacity) {}
		internal MissingConfigInfoArray(MissingConfigInfo[] c) : base(c) {}
		public static implicit operator MissingConfigInfoArray(MissingConfigInfo[] rhs) {return new MissingConfigInfoArray(rhs);}
		public new MissingConfigInfo this[int index] { get { return (MissingConfigInfo) GetElement(index); } }
		public void Append(MissingConfigInfo item) {base.Append(item);}
		public void Insert(int index,MissingConfigInfo val) {base.Insert(index,val);}
		public void Remove(MissingConfigInfo item) {base.Remove(item);}
	}
}
