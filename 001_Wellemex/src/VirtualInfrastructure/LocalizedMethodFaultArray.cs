/*
 * Typed view over ArrayObject for LocalizedMethodFault items. The indexer only reads, casting each
 * stored element, while Append and Insert hide the base versions and forward to them. An array of
 * the element type converts implicitly.
 */
namespace VirtualInfrastructure
{
	[System.Serializable]
	public class LocalizedMethodFaultArray : ArrayObject
	{
		public LocalizedMethodFaultArray()
			: base() {}
		internal LocalizedMethodFaultArray(int capacity)
			: base(capacity) {
		}
		internal LocalizedMethodFaultArray(LocalizedMethodFault[] c)
			: base(c) {
		}
		
		public static implicit operator LocalizedMethodFaultArray(LocalizedMethodFault[] rhs) {
			return new LocalizedMethodFaultArray(rhs);
		}
		
		public new LocalizedMethodFault this[int index] {
			get {
				return ( LocalizedMethodFault )GetElement(index);
			}
		}
		
		public new void Append(LocalizedMethodFault item) {
			base.Append(item);
		}
		
		public new void Insert(int index, LocalizedMethodFault val) {
			base.Insert(index, val);
		}
	}
}
