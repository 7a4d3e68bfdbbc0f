/*
 * Declares a UfaFault subtype with no fields, and a typed wrapper that holds such faults in an
 * ArrayObject and defers every operation to it.
 */
using System;
using System.Xml.Serialization;
namespace Telnetra.Fault {
	/// <summary>
	/// NotMounted
	/// </summary>
	[Serializable]
	public class NotMounted : UfaFault {
		/// <summary>
		/// Construction is limited to this assembly and to subclasses.
		/// </summary>
		protected internal NotMounted() {}
	}
	/// <summary>
	/// NotMountedArray
	/// </summary>
	[Serializable]
	public class NotMountedArray : VirtualInfrastructure.ArrayObject {
		public NotMountedArray() {}
		public NotMountedArray(int capacity) : base(capacity) {}
		internal NotMountedArray(NotMounted[] c) : base(c) {}
		/// <summary>
		/// Lets a NotMounted[] be used where the wrapper is expected.
		/// </summary>
		public static implicit operator NotMountedArray(NotMounted[] rhs) {return new NotMountedArray(rhs);}
		public new NotMounted this[int index] { get { return (NotMounted) GetElement(index); } }
		public void Append(NotMounted item) {base.Append(item);}
		public void Insert(int index,NotMounted val) {base.Insert(index,val);}
		public void Remove(NotMounted item) {base.Remove(item);}
	}
}
