/*
 * Typed long view over ArrayObject: reads unbox by cast, writes box, and a long[] converts
 * implicitly.
 */
namespace VirtualInfrastructure
{
	[System.Serializable]
	public class LongArray : ArrayObject
	{
		public LongArray()
			: base() {}
		internal LongArray(int capacity)
			: base(capacity) {
		}
		internal LongArray(long[] c)
			: base(c) {
		}
		
		public static implicit operator LongArray(long[] rhs) {
			return new LongArray(rhs);
		}
		
		public new long this[int index] {
			get {
				return ( long )GetElement(index);
			}
			set {
				SetElement(index, value);
			}
		}
		
		public void Insert(int index, long val) {
			// The object cast selects the base Insert overload, not this one.
			Insert(index, ( object )val);
		}
		
		public void Append(long item) {
			base.Append(item);
		}
	}
}
