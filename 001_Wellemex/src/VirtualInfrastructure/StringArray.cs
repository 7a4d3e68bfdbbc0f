/*
 * Typed string view over ArrayObject: the indexer casts on read and stores on write, and a
 * string[] converts implicitly.
 */
using System;

namespace VirtualInfrastructure
{
	[System.Serializable]
	public class StringArray : ArrayObject
	{
		public StringArray()
			: base() {}
		internal StringArray(int capacity)
			: base(capacity) {
		}
		internal StringArray(string[] c)
			: base(c) {
		}
		
		public static implicit operator StringArray(string[] rhs) {
			return new StringArray(rhs);
		}
		
		public new string this[int index] {
			get {
				return ( string )GetElement(index);
			}
			set {
				SetElement(index, value);
			}
		}
		
		public void Append(string item) {
			base.Append(item);
		}
		
		public void Insert(int index, string val) {
			// The object cast selects the base Insert overload, not this one.
			Insert(index, ( object )val);
		}
	}
}
