/*
 * Declares a UfaFault subtype that names a field and carries a message, plus a typed ArrayObject
 * wrapper. Both strings are public to read, writable only in the assembly or by subclasses, and
 * empty by default. The wrapper delegates storage and casts elements on read.
 */
using System;
using System.Xml.Serialization;
namespace Telnetra.Fault {
	/// <summary>
	/// ParamValidationError
	/// </summary>
	[Serializable]
	public class ParamValidationError : UfaFault {
		[VirtualInfrastructure.FilteredAs("fieldName")]
		public string FieldName { get { return mFieldName; } protected internal set { mFieldName = value; } }
		/// <summary>
		/// The property is Message_ with a trailing underscore, yet the attribute gives it the name
		/// message. Renaming the property leaves that attribute name unchanged.
		/// </summary>
		[VirtualInfrastructure.FilteredAs("message")]
		public string Message_ { get { return mMessage_; } protected internal set { mMessage_ = value; } }
		/// <summary>
		/// Both backing strings default to "" so a freshly created error reports empty values
		/// rather than null.
		/// </summary>
		protected string mFieldName = "";
		protected string mMessage_ = "";
		protected internal ParamValidationError() {}
	}
	/// <summary>
	/// ParamValidationErrorArray
	/// </summary>
	[Serializable]
	public class ParamValidationErrorArray : VirtualInfrastructure.ArrayObject {
		public ParamValidationErrorArray() {}
		public ParamValidationErrorArray(int capacity) : base(capacity) {}
		internal ParamValidationErrorArray(ParamValidationError[] c) : base(c) {}
		public static implicit operator ParamValidationErrorArray(ParamValidationError[] rhs) {return new ParamValidationErrorArray(rhs);}
		public new ParamValidationError this[int index] { get { return (ParamValidationError) GetElement(index); } }
		public void Append(ParamValidationError item) {base.Append(item);}
		public void Insert(int index,ParamValidationError val) {base.Insert(index,val);}
		public void Remove(ParamValidationError item) {base.Remove(item);}
	}
}
