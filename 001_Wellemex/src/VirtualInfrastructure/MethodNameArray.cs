/*
 * Typed view over ArrayObject for MethodName items: a read-only casting indexer, forwarding Append
 * and Insert, and implicit conversion from MethodName[].
 */
namespace VirtualInfrastructure
{
	[System.Serializable]
	public class MethodNameArray : ArrayObject
	{
		public MethodNameArray() : base() {}
		internal MethodNameArray(int capacity)
			: base(capacity) {
		}
		internal MethodNameArray(MethodName[] c)
			: base(c) {
		}

		public static implicit operator MethodNameArray(MethodName[] rhs) {
			return new MethodNameArray(rhs);
		}

		public new MethodName this[int index] {
			get {
				return ( MethodName )GetElement(index);
			}
		}

		public new void Append(MethodName item) {
			base.Append(item);
		}

		public new void Insert(int index, MethodName val) {
			base.Insert(index, val);
		}
	}
}
