/*
 * Declares a P2VJobManagerError subtype that records a job ID, along with a typed ArrayObject
 * wrapper for such errors. Anyone can read JobID, but only this assembly or a subclass can set it.
 * The wrapper forwards all storage work to the base.
 */
using System;
using System.Xml.Serialization;
namespace Telnetra.Fault {
	/// <summary>
	/// InvalidP2VJobTypeError
	/// </summary>
	[Serializable]
	public class InvalidP2VJobTypeError : P2VJobManagerError {
		/// <summary>
		/// The attribute tags JobID with the lower-camel name jobID.
		/// </summary>
		[VirtualInfrastructure.FilteredAs("jobID")]
		public int JobID { get { return mJobID; } protected internal set { mJobID = value; } }
		/// <summary>
		/// Holds -1 until an assembly-internal or subclass setter assigns a value, so a reader sees
		/// -1 when no ID was ever set.
		/// </summary>
		protected int mJobID = -1;
		protected internal InvalidP2VJobTypeError() {}
	}
	/// <summary>
	/// InvalidP2VJobTypeErrorArray
	/// </summary>
	[Serializable]
	public class InvalidP2VJobTypeErrorArray : VirtualInfrastructure.ArrayObject {
		public InvalidP2VJobTypeErrorArray() {}
		public InvalidP2VJobTypeErrorArray(int capacity) : base(capacity) {}
		internal InvalidP2VJobTypeErrorArray(InvalidP2VJobTypeError[] c) : base(c) {}
		public static implicit operator InvalidP2VJobTypeErrorArray(InvalidP2VJobTypeError[] rhs) {return new InvalidP2VJobTypeErrorArray(rhs);}
		public new InvalidP2VJobTypeError this[int index] { get { return (InvalidP2VJobTypeError) GetElement(index); } }
		public void Append(InvalidP2VJobTypeError item) {base.Append(item);}
		public void Insert(int index,InvalidP2VJobTypeError val) {base.Insert(index,val);}
		public void Remove(InvalidP2VJobTypeError item) {base.Remove(item);}
	}
}
