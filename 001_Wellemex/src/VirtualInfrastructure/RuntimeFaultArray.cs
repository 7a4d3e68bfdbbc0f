/*
 * Typed view over ArrayObject for RuntimeFault items: the indexer only reads and casts, Append and
 * Insert forward to the base, and RuntimeFault[] converts implicitly.
 */
namespace VirtualInfrastructure
{
	[System.Serializable]
	public class RuntimeFaultArray : ArrayObject
	{
		public RuntimeFaultArray()
			: base() {}
		internal RuntimeFaultArray(int capacity)
			: base(capacity) {
		}
		internal RuntimeFaultArray(RuntimeFault[] c)
			: base(c) {
		}
		
		public static implicit operator RuntimeFaultArray(RuntimeFault[] rhs) {
			return new RuntimeFaultArray(rhs);
		}
		
		public new RuntimeFault this[int index] {
			get {
				return ( RuntimeFault )GetElement(index);
			}
		}
		
		public new void Append(RuntimeFault item) {
			base.Append(item);
		}
		
		public new void Insert(int index, RuntimeFault val) {
			base.Insert(index, val);
		}
	}
}
