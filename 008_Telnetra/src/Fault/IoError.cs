/*
 * Declares a UfaFault subtype that names the file involved, and a typed list wrapper over
 * ArrayObject. FileName starts empty and can be set only inside the assembly or by subclasses.
 */
using System;
using System.Xml.Serialization;
namespace Telnetra.Fault {
	/// <summary>
	/// IoError
	/// </summary>
	[Serializable]
	public class IoError : UfaFault {
		/// <summary>
		/// The attribute pairs FileName with fileName.
		/// </summary>
		[VirtualInfrastructure.FilteredAs("fileName")]
		public string FileName { get { return mFileName; } protected internal set { mFileName = value; } }
		/// <summary>
		/// An empty string until assigned, never null by default.
		/// </summary>
		protected string mFileName = "";
		protected internal IoError() {}
	}
	/// <summary>
	/// IoErrorArray
	/// </summary>
	[Serializable]
	public class IoErrorArray : VirtualInfrastructure.ArrayObject {
		public IoErrorArray() {}
		public IoErrorArray(int capacity) : base(capacity) {}
		internal IoErrorArray(IoError[] c) : base(c) {}
		public static implicit operator IoErrorArray(IoError[] rhs) {return new IoErrorArray(rhs);}
		public new IoError this[int index] { get { return (IoError) GetElement(index); } }
		public void Append(IoError item) {base.Append(item);}
		public void Insert(int index,IoError val) {base.Insert(index,val);}
		public void Remove(IoError item) {base.Remove(item);}
	}
}
