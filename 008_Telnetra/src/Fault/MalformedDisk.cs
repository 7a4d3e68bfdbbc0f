/*
 * Defines a data-less UfaFault subtype and a wrapper that presents ArrayObject as a list of it.
 * The wrapper only adds casts on read and typed parameters on write, and forwards everything else.
 */
using System;
using System.Xml.Serialization;
namespace Telnetra.Fault {
	/// <summary>
	/// MalformedDisk
	/// </summary>
	[Serializable]
	public class MalformedDisk : UfaFault {
		/// <summary>
		/// Protected internal: only this assembly or a subclass can construct one.
		/// </summary>
		protected internal MalformedDisk() {}
	}
	/// <summary>
	/// MalformedDiskArray
	/// </summary>
	[Serializable]
	public class MalformedDiskArray : VirtualInfrastructure.ArrayObject {
		public MalformedDiskArray() {}
		public MalformedDiskArray(int capacity) : base(capacity) {}
		internal MalformedDiskArray(MalformedDisk[] c) : base(c) {}
		public static implicit operator MalformedDiskArray(MalformedDisk[] rhs) {return new MalformedDiskArray(rhs);}
		/// <summary>
		/// Get-only; the cast throws if the base holds another element type.
		/// </summary>
		public new MalformedDisk this[int index] { get { return (MalformedDisk) GetElement(index); } }
		public void Append(MalformedDisk item) {base.Append(item);}
		public void Insert(int index,MalformedDisk val) {base.Insert(index,val);}
		public void Remove(MalformedDisk item) {base.Remove(item);}
	}
}
