/*
 * Typed list of VMotionConfig records built on ArrayObject, forwarding typed writes and casting
 * reads.
 */
namespace Wellemex.Host {
   [System.Serializable]
   public partial class VMotionConfigArray : VirtualInfrastructure.ArrayObject {
      #region constructors
      public VMotionConfigArray() {
      }
      public VMotionConfigArray(int capacity) : base(capacity) {


      }
      internal VMotionConfigArray(Wellemex.Host.VMotionConfig[] c) : base(c) {
      }
      public static implicit operator Wellemex.Host.VMotionConfigArray(Wellemex.Host.VMotionConfig[] rhs) {
         // A VMotionConfig[] converts implicitly through the internal constructor.
         return new Wellemex.Host.VMotionConfigArray(rhs);
      }
      #endregion
      #region indexers
      public  Wellemex.Host.VMotionConfig this[int index] {
         get {
            // Read-only; an element of another type throws InvalidCastException at this cast.
            return (Wellemex.Host.VMotionConfig)GetElement(index);
         }
      }
      #endregion
      #region methods
      public void Append(Wellemex.Host.VMotionConfig item) {
         // The base prefix keeps overload resolution from picking this method again.
         base.Append(item);
      }
      public void Insert(int index, Wellemex.Host.VMotionConfig val) {
         base.Insert(index, val);
      }
      public void Remove(Wellemex.Host.VMotionConfig item) {
         base.Remove(item);
      }
      #endregion
   }
}
