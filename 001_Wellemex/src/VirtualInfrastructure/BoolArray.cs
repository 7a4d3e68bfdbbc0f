/*
 * Gives bool-typed access over ArrayObject's object storage: values are boxed on store and unboxed
 * by cast on read, and a bool[] converts implicitly.
 */
namespace VirtualInfrastructure
{
	[System.Serializable]
	public class BoolArray : ArrayObject
	{
		public BoolArray()
			: base() {}
		internal BoolArray(int capacity)
			: base(capacity) {
		}
		internal BoolArray(bool[] c)
			: base(c) {
		}
		
		public static implicit operator BoolArray(bool[] rhs) {
			return new BoolArray(rhs);
		}
		
		public new bool this[int index] {
			get {
				return ( bool )GetElement(index);
			}
			set {
				SetElement(index, value);
			}
		}
		
		public void Append(bool item) {
			base.Append(item);
		}
		
		public void Insert(int index, bool val) {
			// Casting to object selects the base Insert overload instead of calling this method
			// again.
			Insert(index, ( object )val);
		}
	}
}
