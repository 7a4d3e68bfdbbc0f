/*
 * Typed view over ArrayObject for DateTime values: the indexer unboxes each stored element with a
 * cast, the setter and Append box the value, and a DateTime[] converts implicitly into a new
 * array.
 */
using System;

namespace VirtualInfrastructure
{
	/// <summary>
	/// Provides an array data type for primitive DateTime values.
	/// </summary>
	[System.Serializable]
	public class DateTimeArray : ArrayObject
	{
		public DateTimeArray()
			: base() {}
		internal DateTimeArray(int capacity)
			: base(capacity) {
		}
		internal DateTimeArray(DateTime[] c)
			: base(c) {
		}
		
		public static implicit operator DateTimeArray(DateTime[] rhs) {
			return new DateTimeArray(rhs);
		}
		
		public new DateTime this[int index] {
			get {
				return ( DateTime )GetElement(index);
			}
			set {
				SetElement(index, value);
			}
		}
		
		public void Append(DateTime item) {
			base.Append(item);
		}	
		
		public void Insert(int index, DateTime val) {
			// The object cast routes the call to the base Insert overload rather than back into
			// this method.
			Insert(index, ( object )val);
		}
	}
}
