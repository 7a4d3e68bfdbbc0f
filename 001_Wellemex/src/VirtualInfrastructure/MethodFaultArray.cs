/*
 * Typed view over ArrayObject for MethodFault items: the indexer only reads and casts, Append and
 * Insert forward to the base, and MethodFault[] converts implicitly.
 */
namespace VirtualInfrastructure
{
	[System.Serializable]
	public class MethodFaultArray : ArrayObject
	{
		public MethodFaultArray()
			: base() {}
		internal MethodFaultArray(int capacity)
			: base(capacity) {
		}
		internal MethodFaultArray(MethodFault[] c)
			: base(c) {
		}
		
		public static implicit operator MethodFaultArray(MethodFault[] rhs) {
			return new MethodFaultArray(rhs);
		}
		
		public new MethodFault this[int index] {
			get {
				return ( MethodFault )GetElement(index);
			}
		}
		
		public new void Append(MethodFault item) {
			base.Append(item);
		}
		
		public new void Insert(int index, MethodFault val) {
			base.Insert(index, val);
		}
	}
}
