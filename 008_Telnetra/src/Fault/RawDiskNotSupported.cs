/*
 * Adds a data-less UfaFault subtype and a typed ArrayObject wrapper for it. The wrapper's
 * constructors and typed members forward to the base, and it casts elements when they are read.
 */
using System;
using System.Xml.Serialization;
namespace Telnetra.Fault {
	/// <summary>
	/// RawDiskNotSupported
	/// </summary>
	[Serializable]
	public class RawDiskNotSupported : UfaFault {
		/// <summary>
		/// Protected internal constructor confines creation to the assembly or subclasses.
		/// </summary>
		protected internal RawDiskNotSupported() {}
	}
	/// <summary>
	/// RawDiskNotSupportedArray
	/// </summary>
	[Serializable]
	public class RawDiskNotSupportedArray : VirtualInfrastructure.ArrayObject {
		public RawDiskNotSupportedArray() {}
		public RawDiskNotSupportedArray(int capacity) : base(capacity) {}
		internal RawDiskNotSupportedArray(RawDiskNotSupported[] c) : base(c) {}
		public static implicit operator RawDiskNotSupportedArray(RawDiskNotSupported[] rhs) {return new RawDiskNotSupportedArray(rhs);}
		/// <summary>
		/// Casts GetElement's result; no setter is exposed.
		/// </summary>
		public new RawDiskNotSupported this[int index] { get { return (RawDiskNotSupported) GetElement(index); } }
		public void Append(RawDiskNotSupported item) {base.Append(item);}
		public void Insert(int index,RawDiskNotSupported val) {base.Insert(index,val);}
		public void Remove(RawDiskNotSupported item) {base.Remove(item);}
	}
}
