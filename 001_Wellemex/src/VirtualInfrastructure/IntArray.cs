/*
 * Typed int view over ArrayObject: reads unbox by cast, writes box, and an int[] converts
 * implicitly.
 */
namespace VirtualInfrastructure
{
	[System.Serializable]
	public class IntArray : ArrayObject
	{
		public IntArray()
			: base() {}
		internal IntArray(int capacity)
			: base(capacity) {
		}
		internal IntArray(int[] c)
			: base(c) {
		}
		
		public static implicit operator IntArray(int[] rhs) {
			return new IntArray(rhs);
		}
		
		public new int this[int index] {
			get {
				return ( int )GetElement(index);
			}
			set {
				SetElement(index, value);
			}
		}
		
		public void Append(int item) {
			base.Append(item);
		}
		
		public void Insert(int index, int val) {
			// The object cast selects the base Insert overload, not this one.
			Insert(index, ( object )val);
		}
	}
}
