/*
 * Typed wrapper over ArrayObject that holds BlockAdapterTargetTransport items. Writes go through
 * the typed Append, Insert and Remove, and reads go through a cast in the read-only indexer.
 */
namespace Wellemex.Host {
   [System.Serializable]
   public partial class BlockAdapterTargetTransportArray : VirtualInfrastructure.ArrayObject {
      #region constructors
      public BlockAdapterTargetTransportArray() {
      }
      public BlockAdapterTargetTransportArray(int capacity) : base(capacity) {


      }
      internal BlockAdapterTargetTransportArray(Wellemex.Host.BlockAdapterTargetTransport[] c) : base(c) {
      }
      /// <summary>
      /// Lets a plain BlockAdapterTargetTransport[] be passed where this wrapper is expected, by
      /// going through the internal array constructor.
      /// </summary>
      public static implicit operator Wellemex.Host.BlockAdapterTargetTransportArray(Wellemex.Host.BlockAdapterTargetTransport[] rhs) {
         return new Wellemex.Host.BlockAdapterTargetTransportArray(rhs);
      }
      #endregion
      #region indexers
      public  Wellemex.Host.BlockAdapterTargetTransport this[int index] {
         get {
            return (Wellemex.Host.BlockAdapterTargetTransport)GetElement(index);
         }
      }
      #endregion
      #region methods
      public void Append(Wellemex.Host.BlockAdapterTargetTransport item) {
         // The base prefix is required: an unqualified Append(item) would bind to this overload
         // again and recurse until the stack overflows.
         base.Append(item);
      }
      public void Insert(int index, Wellemex.Host.BlockAdapterTargetTransport val) {
         base.Insert(index, val);
      }
      public void Remove(Wellemex.Host.BlockAdapterTargetTransport item) {
         base.Remove(item);
      }
      #endregion
   }
}
