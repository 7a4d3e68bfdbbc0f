/*
 * Typed list of SystemResourceInfo nodes over ArrayObject; it is the type of each node's Child
 * collection.
 */
namespace Wellemex.Host {
   [System.Serializable]
   public partial class SystemResourceInfoArray : VirtualInfrastructure.ArrayObject {
      #region constructors
      public SystemResourceInfoArray() {
      }
      public SystemResourceInfoArray(int capacity) : base(capacity) {


      }
      internal SystemResourceInfoArray(Wellemex.Host.SystemResourceInfo[] c) : base(c) {
      }
      public static implicit operator Wellemex.Host.SystemResourceInfoArray(Wellemex.Host.SystemResourceInfo[] rhs) {
         // Wraps a SystemResourceInfo[] through the internal constructor.
         return new Wellemex.Host.SystemResourceInfoArray(rhs);
      }
      #endregion
      #region indexers
      public  Wellemex.Host.SystemResourceInfo this[int index] {
         get {
            return (Wellemex.Host.SystemResourceInfo)GetElement(index);
         }
      }
      #endregion
      #region methods
      public void Append(Wellemex.Host.SystemResourceInfo item) {
         // The base prefix sends the call to ArrayObject instead of back into this overload.
         base.Append(item);
      }
      public void Insert(int index, Wellemex.Host.SystemResourceInfo val) {
         base.Insert(index, val);
      }
      public void Remove(Wellemex.Host.SystemResourceInfo item) {
         base.Remove(item);
      }
      #endregion
   }
}
