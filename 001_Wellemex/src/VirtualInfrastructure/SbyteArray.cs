/*
 * Typed view over ArrayObject for sbyte values: reads unbox with a cast, writes and Append box,
 * and an sbyte[] converts implicitly.
 */
namespace VirtualInfrastructure
{
	/// <summary>
	/// Provides an array data type for primitive sbyte values.
	/// </summary>
	[System.Serializable]
	public class SbyteArray : ArrayObject
	{
		public SbyteArray()
			: base() {}
		internal SbyteArray(int capacity)
			: base(capacity) {
		}
		internal SbyteArray(sbyte[] c)
			: base(c) {
		}
		
		public static implicit operator SbyteArray(sbyte[] rhs) {
			return new SbyteArray(rhs);
		}
		
		public new sbyte this[int index] {
			get {
				return ( sbyte )GetElement(index);
			}
			set {
				SetElement(index, value);
			}
		}

		public void Append(sbyte item) {
			base.Append(item);
		}

		public void Insert(int index, sbyte val) {
			// The object cast picks the base Insert overload, avoiding a call back into this
			// method.
			Insert(index, ( object )val);
		}
	}
}
