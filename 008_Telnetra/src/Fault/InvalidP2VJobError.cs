/*
 * Defines a P2VJobManagerError subtype that carries no data of its own. It also defines a wrapper
 * over ArrayObject that holds such errors. The wrapper's constructors pass straight through to the
 * base, and its typed members do the same.
 */
using System;
using System.Xml.Serialization;
namespace Telnetra.Fault {
	/// <summary>
	/// InvalidP2VJobError
	/// </summary>
	[Serializable]
	public class InvalidP2VJobError : P2VJobManagerError {
		/// <summary>
		/// The fault cannot be created outside this assembly except by a subclass.
		/// </summary>
		protected internal InvalidP2VJobError() {}
	}
	/// <summary>
	/// InvalidP2VJobErrorArray
	/// </summary>
	[Serializable]
	public class InvalidP2VJobErrorArray : VirtualInfrastructure.ArrayObject {
		public InvalidP2VJobErrorArray() {}
		public InvalidP2VJobErrorArray(int capacity) : base(capacity) {}
		internal InvalidP2VJobErrorArray(InvalidP2VJobError[] c) : base(c) {}
		/// <summary>
		/// A plain InvalidP2VJobError[] converts implicitly to the wrapper through the internal
		/// array constructor, so callers outside the assembly can still build one from an array.
		/// </summary>
		public static implicit operator InvalidP2VJobErrorArray(InvalidP2VJobError[] rhs) {return new InvalidP2VJobErrorArray(rhs);}
		public new InvalidP2VJobError this[int index] { get { return (InvalidP2VJobError) GetElement(index); } }
		public void Append(InvalidP2VJobError item) {base.Append(item);}
		public void Insert(int index,InvalidP2VJobError val) {base.Insert(index,val);}
		public void Remove(InvalidP2VJobError item) {base.Remove(item);}
	}
}
