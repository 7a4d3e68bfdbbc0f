/*
 * Declares a UfaFault subtype without fields and a list wrapper that narrows ArrayObject to it.
 * Writes are forwarded to the base, and reads are cast.
 */
using System;
using System.Xml.Serialization;
namespace Telnetra.Fault {
	/// <summary>
	/// OsVersionNotFound
	/// </summary>
	[Serializable]
	public class OsVersionNotFound : UfaFault {
		/// <summary>
		/// Protected internal: creatable only in this assembly or by subclasses.
		/// </summary>
		protected internal OsVersionNotFound() {}
	}
	/// <summary>
	/// OsVersionNotFoundArray
	/// </summary>
	[Serializable]
	public class OsVersionNotFoundArray : VirtualInfrastructure.ArrayObject {
		public OsVersionNotFoundArray() {}
		public OsVersionNotFoundArray(int capacity) : base(capacity) {}
		internal OsVersionNotFoundArray(OsVersionNotFound[] c) : base(c) {}
		public static implicit operator OsVersionNotFoundArray(OsVersionNotFound[] rhs) {return new OsVersionNotFoundArray(rhs);}
		/// <summary>
		/// Get-only typed read; a mismatched element type makes the cast throw.
		/// </summary>
		public new OsVersionNotFound this[int index] { get { return (OsVersionNotFound) GetElement(index); } }
		public void Append(OsVersionNotFound item) {base.Append(item);}
		public void Insert(int index,OsVersionNotFound val) {base.Insert(index,val);}
		public void Remove(OsVersionNotFound item) {base.Remove(item);}
	}
}
