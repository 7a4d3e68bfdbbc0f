/*
 * Adds a data-less P2VJobManagerError subtype for bad job parameters, and a typed list wrapper for
 * it. The wrapper relies entirely on ArrayObject for storage. It contributes only the element
 * type: casts on read, typed parameters on write.
 */
using System;
using System.Xml.Serialization;
namespace Telnetra.Fault {
	/// <summary>
	/// InvalidP2VJobParameterError
	/// </summary>
	[Serializable]
	public class InvalidP2VJobParameterError : P2VJobManagerError {
		/// <summary>
		/// Creation is limited to this assembly and to subclasses.
		/// </summary>
		protected internal InvalidP2VJobParameterError() {}
	}
	/// <summary>
	/// InvalidP2VJobParameterErrorArray
	/// </summary>
	[Serializable]
	public class InvalidP2VJobParameterErrorArray : VirtualInfrastructure.ArrayObject {
		/// <summary>
		/// Empty wrapper; sizing and storage are left to ArrayObject.
		/// </summary>
		public InvalidP2VJobParameterErrorArray() {}
		public InvalidP2VJobParameterErrorArray(int capacity) : base(capacity) {}
		internal InvalidP2VJobParameterErrorArray(InvalidP2VJobParameterError[] c) : base(c) {}
		public static implicit operator InvalidP2VJobParameterErrorArray(InvalidP2VJobParameterError[] rhs) {return new InvalidP2VJobParameterErrorArray(rhs);}
		/// <summary>
		/// The new indexer shadows the base one, so code typed as ArrayObject still sees the base
		/// indexer instead of this one.
		/// </summary>
		public new InvalidP2VJobParameterError this[int index] { get { return (InvalidP2VJobParameterError) GetElement(index); } }
		public void Append(InvalidP2VJobParameterError item) {base.Append(item);}
		public void Insert(int index,InvalidP2VJobParameterError val) {base.Insert(index,val);}
		public void Remove(InvalidP2VJobParameterError item) {base.Remove(item);}
	}
}
