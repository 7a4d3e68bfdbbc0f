/*
 * Typed view over ArrayObject for arbitrary objects: the read-only indexer returns stored elements
 * uncast, and an object[] converts implicitly.
 */
namespace VirtualInfrastructure
{
	[System.Serializable]
	public class ObjectArray : ArrayObject
	{
		public ObjectArray()
			: base() {}
		internal ObjectArray(int capacity)
			: base(capacity) {
		}
		internal ObjectArray(object[] c)
			: base(c) {
		}
		
		public static implicit operator ObjectArray(object[] rhs) {
			return new ObjectArray(rhs);
		}
		
		public new object this[int index] {
			get {
				return GetElement(index);
			}
		}
		
		public new void Append(object item) {
			base.Append(item);
		}
		
		public new void Insert(int index, object val) {
			base.Insert(index, val);
		}
	}
}
