/*
 * Declares a UfaFault subtype with one string, Why, plus a typed ArrayObject wrapper. Why is
 * public to read and set only by the assembly or subclasses. It defaults to empty.
 */
using System;
using System.Xml.Serialization;
namespace Telnetra.Fault {
	/// <summary>
	/// OsNotFound
	/// </summary>
	[Serializable]
	public class OsNotFound : UfaFault {
		/// <summary>
		/// The attribute tags Why with the name why.
		/// </summary>
		[VirtualInfrastructure.FilteredAs("why")]
		public string Why { get { return mWhy; } protected internal set { mWhy = value; } }
		/// <summary>
		/// Starts as "" so the property does not return null before assignment.
		/// </summary>
		protected string mWhy = "";
		protected internal OsNotFound() {}
	}
	/// <summary>
	/// OsNotFoundArray
	/// </summary>
	[Serializable]
	public class OsNotFoundArray : VirtualInfrastructure.ArrayObject {
		public OsNotFoundArray() {}
		public OsNotFoundArray(int capacity) : base(capacity) {}
		internal OsNotFoundArray(OsNotFound[] c) : base(c) {}
		public static implicit operator OsNotFoundArray(OsNotFound[] rhs) {return new OsNotFoundArray(rhs);}
		public new OsNotFound this[int index] { get { return (OsNotFound) GetElement(index); } }
		public void Append(OsNotFound item) {base.Append(item);}
		public void Insert(int index,OsNotFound val) {base.Insert(index,val);}
		public void Remove(OsNotFound item) {base.Remove(item);}
	}
}
