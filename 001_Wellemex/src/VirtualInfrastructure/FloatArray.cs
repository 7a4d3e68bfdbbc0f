/*
 * Typed view over ArrayObject for float values: reads unbox with a cast, writes and Append box,
 * and a float[] converts implicitly.
 */
namespace VirtualInfrastructure
{
	/// <summary>
	/// Provides an array data type for primitive float values.
	/// </summary>
	[System.Serializable]
	public class FloatArray : ArrayObject
	{
		public FloatArray()
			: base() {}
		internal FloatArray(int capacity)
			: base(capacity) {
		}
		internal FloatArray(float[] c)
			: base(c) {
		}
		
		public static implicit operator FloatArray(float[] rhs) {
			return new FloatArray(rhs);
		}
		
		public new float this[int index] {
			get {
				return ( float )GetElement(index);
			}
			set {
				SetElement(index, value);
			}
		}
		
		public void Append(float item) {
		   base.Append(item);
		}

		public void Insert(int index, float val) {
		   // The object cast picks the base Insert overload, avoiding a call back into this
		   // method.
		   Insert(index, ( object )val);
		}
	}
}
