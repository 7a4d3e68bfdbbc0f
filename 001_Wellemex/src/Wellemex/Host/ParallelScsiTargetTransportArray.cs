/*
 * Collection of ParallelScsiTargetTransport objects built on ArrayObject. Typed members narrow
 * what goes in, and a cast narrows what comes out.
 */
namespace Wellemex.Host {
   [System.Serializable]
   public partial class ParallelScsiTargetTransportArray : VirtualInfrastructure.ArrayObject {
      #region constructors
      public ParallelScsiTargetTransportArray() {
      }
      /// <summary>
      /// Hands the requested capacity straight to ArrayObject; this class adds no checks of its
      /// own.
      /// </summary>
      public ParallelScsiTargetTransportArray(int capacity) : base(capacity) {


      }
      internal ParallelScsiTargetTransportArray(Wellemex.Host.ParallelScsiTargetTransport[] c) : base(c) {
      }
      public static implicit operator Wellemex.Host.ParallelScsiTargetTransportArray(Wellemex.Host.ParallelScsiTargetTransport[] rhs) {
         return new Wellemex.Host.ParallelScsiTargetTransportArray(rhs);
      }
      #endregion
      #region indexers
      public  Wellemex.Host.ParallelScsiTargetTransport this[int index] {
         get {
            // Read-only: there is no setter, so replacing an element means a Remove followed by an
            // Insert.
            return (Wellemex.Host.ParallelScsiTargetTransport)GetElement(index);
         }
      }
      #endregion
      #region methods
      public void Append(Wellemex.Host.ParallelScsiTargetTransport item) {
         base.Append(item);
      }
      public void Insert(int index, Wellemex.Host.ParallelScsiTargetTransport val) {
         base.Insert(index, val);
      }
      public void Remove(Wellemex.Host.ParallelScsiTargetTransport item) {
         base.Remove(item);
      }
      #endregion
   }
}
