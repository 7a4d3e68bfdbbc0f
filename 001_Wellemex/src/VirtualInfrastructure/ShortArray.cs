/*
 * Typed short view over ArrayObject: reads unbox by cast, writes box, and a short[] converts
 * implicitly.
 */
namespace VirtualInfrastructure
{
	[System.Serializable]
	public class ShortArray : ArrayObject
	{
		public ShortArray()
			: base() {}
		internal ShortArray(int capacity)
			: base(capacity) {
		}
		internal ShortArray(short[] c)
			: base(c) {
		}
		
		public static implicit operator ShortArray(short[] rhs) {
			return new ShortArray(rhs);
		}
		
		public new short this[int index] {
			get {
				return ( short )GetElement(index);
			}
			set {
				SetElement(index, value);
			}
		}
		
		public void Append(short item) {
			base.Append(item);
		}
		
		public void Insert(int index, short val) {
			// The object cast selects the base Insert overload, not this one.
			Insert(index, ( object )val);
		}
	}
}
