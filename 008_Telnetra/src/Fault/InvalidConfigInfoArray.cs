/*
 * Gives callers a list of InvalidConfigInfo items on top of the general ArrayObject. Each typed
 * member forwards to the matching base member, and reads cast what the base returns.
 */
using System;
using System.Xml.Serialization;
namespace Telnetra.Fault {
	/// <summary>
	/// InvalidConfigInfoArray
	/// </summary>
	[Serializable]
	public class InvalidConfigInfoArray : VirtualInfrastructure.ArrayObject {
		public InvalidConfigInfoArray() {}
		public InvalidConfigInfoArray(int capacity) : base(capacity) {}
		internal InvalidConfigInfoArray(InvalidConfigInfo[] c) : base(c) {}
		public static implicit operator InvalidConfigInfoArray(InvalidConfigInfo[] rhs) {return new InvalidConfigInfoArray(rhs);}
		/// <summary>
		/// Get-only, so this typed view cannot replace items. The cast throws InvalidCastException
		/// if the base holds an element of another type.
		/// </summary>
		public new InvalidConfigInfo this[int index] { get { return (InvalidConfigInfo) GetElement(index); } }
		public void Append(InvalidConfigInfo item) {base.Append(item);}
		public void Insert(int index,InvalidConfigInfo val) {base.Insert(index,val);}
		public void Remove(InvalidConfigInfo item) {base.Remove(item);}
	}
}
