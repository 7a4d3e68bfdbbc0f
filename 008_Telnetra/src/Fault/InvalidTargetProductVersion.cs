/*
 * Declares a UfaFault subtype that carries one string, TargetProductVersion, plus a typed
 * ArrayObject wrapper for it. The string is public to read and set only within the assembly or a
 * subclass. The wrapper delegates storage and casts elements on read.
 */
using System;
using System.Xml.Serialization;
namespace Telnetra.Fault {
	/// <summary>
	/// InvalidTargetProductVersion
	/// </summary>
	[Serializable]
	public class InvalidTargetProductVersion : UfaFault {
		/// <summary>
		/// Tags the property with the name targetProductVersion.
		/// </summary>
		[VirtualInfrastructure.FilteredAs("targetProductVersion")]
		public string TargetProductVersion { get { return mTargetProductVersion; } protected internal set { mTargetProductVersion = value; } }
		/// <summary>
		/// Starts as an empty string, not null, so reading TargetProductVersion on a fault that was
		/// never filled in returns "".
		/// </summary>
		protected string mTargetProductVersion = "";
		protected internal InvalidTargetProductVersion() {}
	}
	/// <summary>
	/// InvalidTargetProductVersionArray
	/// </summary>
	[Serializable]
	public class InvalidTargetProductVersionArray : VirtualInfrastructure.ArrayObject {
		public InvalidTargetProductVersionArray() {}
		public InvalidTargetProductVersionArray(int capacity) : base(capacity) {}
		internal InvalidTargetProductVersionArray(InvalidTargetProductVersion[] c) : base(c) {}
		public static implicit operator InvalidTargetProductVersionArray(InvalidTargetProductVersion[] rhs) {return new InvalidTargetProductVersionArray(rhs);}
		/// <summary>
		/// Typed, get-only read that casts the base element.
		/// </summary>
		public new InvalidTargetProductVersion this[int index] { get { return (InvalidTargetProductVersion) GetElement(index); } }
		public void Append(InvalidTargetProductVersion item) {base.Append(item);}
		public void Insert(int index,InvalidTargetProductVersion val) {base.Insert(index,val);}
		public void Remove(InvalidTargetProductVersion item) {base.Remove(item);}
	}
}
