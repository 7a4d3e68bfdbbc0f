/*
 * Typed view over ArrayObject for Type items: a read-only casting indexer, forwarding Append and
 * Insert, and implicit conversion from Type[].
 */
using System;

namespace VirtualInfrastructure
{
	[System.Serializable]
	public class TypeArray : ArrayObject
	{
		public TypeArray()
			: base() {}
		internal TypeArray(int capacity)
			: base(capacity) {
		}
		internal TypeArray(Type[] c)
			: base(c) {
		}
		
		public static implicit operator TypeArray(Type[] rhs) {
			return new TypeArray(rhs);
		}
		
		public new Type this[int index] {
			get {
				return ( Type )GetElement(index);
			}
		}
		
		public new void Append(Type item) {
			base.Append(item);
		}
		
		public new void Insert(int index, Type val) {
			base.Insert(index, val);
		}
	}
}
