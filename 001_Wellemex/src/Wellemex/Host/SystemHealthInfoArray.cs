/*
 * Typed list of SystemHealthInfo records layered on ArrayObject, with typed writes forwarded to
 * the base and reads cast on the way out.
 */
namespace Wellemex.Host {
   [System.Serializable]
   public partial class SystemHealthInfoArray : VirtualInfrastructure.ArrayObject {
      #region constructors
      public SystemHealthInfoArray() {
      }
      public SystemHealthInfoArray(int capacity) : base(capacity) {


      }
      internal SystemHealthInfoArray(Wellemex.Host.SystemHealthInfo[] c) : base(c) {
      }
      public static implicit operator Wellemex.Host.SystemHealthInfoArray(Wellemex.Host.SystemHealthInfo[] rhs) {
         // A SystemHealthInfo[] converts implicitly through the internal constructor.
         return new Wellemex.Host.SystemHealthInfoArray(rhs);
      }
      #endregion
      #region indexers
      public  Wellemex.Host.SystemHealthInfo this[int index] {
         get {
            return (Wellemex.Host.SystemHealthInfo)GetElement(index);
         }
      }
      #endregion
      #region methods
      public void Append(Wellemex.Host.SystemHealthInfo item) {
         base.Append(item);
      }
      public void Insert(int index, Wellemex.Host.SystemHealthInfo val) {
         base.Insert(index, val);
      }
      public void Remove(Wellemex.Host.SystemHealthInfo item) {
         // Called through base; an unqualified Remove would select this overload again and
         // recurse.
         base.Remove(item);
      }
      #endregion
   }
}
