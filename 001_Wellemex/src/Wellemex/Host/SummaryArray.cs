/*
 * Typed list of Summary objects over ArrayObject; each element read is cast back to Summary.
 */
namespace Wellemex.Host {
   [System.Serializable]
   public partial class SummaryArray : VirtualInfrastructure.ArrayObject {
      #region constructors
      public SummaryArray() {
      }
      public SummaryArray(int capacity) : base(capacity) {


      }
      internal SummaryArray(Wellemex.Host.Summary[] c) : base(c) {
      }
      public static implicit operator Wellemex.Host.SummaryArray(Wellemex.Host.Summary[] rhs) {
         // Wraps a Summary[] through the internal constructor.
         return new Wellemex.Host.SummaryArray(rhs);
      }
      #endregion
      #region indexers
      public  Wellemex.Host.Summary this[int index] {
         get {
            return (Wellemex.Host.Summary)GetElement(index);
         }
      }
      #endregion
      #region methods
      public void Append(Wellemex.Host.Summary item) {
         // The base prefix avoids resolving back to this typed Append and recursing.
         base.Append(item);
      }
      public void Insert(int index, Wellemex.Host.Summary val) {
         base.Insert(index, val);
      }
      public void Remove(Wellemex.Host.Summary item) {
         base.Remove(item);
      }
      #endregion
   }
}
