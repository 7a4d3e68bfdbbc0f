/*
 * Typed view over ArrayObject for ManagedObject items. It has a read-only casting indexer, with
 * Append and Insert forwarding to the base. It also offers implicit conversion from
 * ManagedObject[] and a typed ToArray.
 */
namespace VirtualInfrastructure
{
	[System.Serializable]
	public class ManagedObjectArray : ArrayObject
	{
		public ManagedObjectArray()
			: base() {}
		internal ManagedObjectArray(int capacity)
			: base(capacity) {
		}
		internal ManagedObjectArray(ManagedObject[] c)
			: base(c) {
		}
		
		public static implicit operator ManagedObjectArray(ManagedObject[] rhs) {
			return new ManagedObjectArray(rhs);
		}
		
		public new ManagedObject this[int index] {
			get {
				return ( ManagedObject )GetElement(index);
			}
		}
		
		public new void Append(ManagedObject item) {
			base.Append(item);
		}
		
		public new void Insert(int index, ManagedObject val) {
			base.Insert(index, val);
		}
		
		public new ManagedObject[] ToArray() {
			// The array cast succeeds only if the runtime type of the returned array is
			// ManagedObject[] or an array of a derived type.
			return ( ManagedObject[] )base.ToArray();
		}
	}
}
