/*
 * Typed list of StorageDeviceInfo records over ArrayObject, narrowing inserts by parameter type
 * and reads by cast.
 */
namespace Wellemex.Host {
   [System.Serializable]
   public partial class StorageDeviceInfoArray : VirtualInfrastructure.ArrayObject {
      #region constructors
      public StorageDeviceInfoArray() {
      }
      public StorageDeviceInfoArray(int capacity) : base(capacity) {


      }
      internal StorageDeviceInfoArray(Wellemex.Host.StorageDeviceInfo[] c) : base(c) {
      }
      /// <summary>
      /// A StorageDeviceInfo[] converts implicitly, which is how code outside the assembly reaches
      /// the internal constructor.
      /// </summary>
      public static implicit operator Wellemex.Host.StorageDeviceInfoArray(Wellemex.Host.StorageDeviceInfo[] rhs) {
         return new Wellemex.Host.StorageDeviceInfoArray(rhs);
      }
      #endregion
      #region indexers
      public  Wellemex.Host.StorageDeviceInfo this[int index] {
         get {
            return (Wellemex.Host.StorageDeviceInfo)GetElement(index);
         }
      }
      #endregion
      #region methods
      public void Append(Wellemex.Host.StorageDeviceInfo item) {
         // Calls base explicitly; an unqualified call would resolve to this method again and
         // recurse.
         base.Append(item);
      }
      public void Insert(int index, Wellemex.Host.StorageDeviceInfo val) {
         base.Insert(index, val);
      }
      public void Remove(Wellemex.Host.StorageDeviceInfo item) {
         base.Remove(item);
      }
      #endregion
   }
}
