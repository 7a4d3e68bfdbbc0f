/*
 * Typed list of SystemIdentificationInfo records over ArrayObject; typed members forward writes
 * and cast reads.
 */
namespace Wellemex.Host {
   [System.Serializable]
   public partial class SystemIdentificationInfoArray : VirtualInfrastructure.ArrayObject {
      #region constructors
      public SystemIdentificationInfoArray() {
      }
      public SystemIdentificationInfoArray(int capacity) : base(capacity) {


      }
      internal SystemIdentificationInfoArray(Wellemex.Host.SystemIdentificationInfo[] c) : base(c) {
      }
      /// <summary>
      /// A SystemIdentificationInfo[] converts implicitly, which is how callers outside the
      /// assembly reach the internal constructor.
      /// </summary>
      public static implicit operator Wellemex.Host.SystemIdentificationInfoArray(Wellemex.Host.SystemIdentificationInfo[] rhs) {
         return new Wellemex.Host.SystemIdentificationInfoArray(rhs);
      }
      #endregion
      #region indexers
      public  Wellemex.Host.SystemIdentificationInfo this[int index] {
         get {
            return (Wellemex.Host.SystemIdentificationInfo)GetElement(index);
         }
      }
      #endregion
      #region methods
      public void Append(Wellemex.Host.SystemIdentificationInfo item) {
         // Goes through base; an unqualified call would resolve back here and recurse.
         base.Append(item);
      }
      public void Insert(int index, Wellemex.Host.SystemIdentificationInfo val) {
         base.Insert(index, val);
      }
      public void Remove(Wellemex.Host.SystemIdentificationInfo item) {
         base.Remove(item);
      }
      #endregion
   }
}
