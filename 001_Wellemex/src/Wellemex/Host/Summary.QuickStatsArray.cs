/*
 * Typed list of Summary.QuickStats records nested in Summary, built on ArrayObject with forwarding
 * writes and a casting indexer.
 */
namespace Wellemex.Host {
   public partial class Summary {
   #region classes
      [System.Serializable]
      public partial class QuickStatsArray : VirtualInfrastructure.ArrayObject {
         #region constructors
         public QuickStatsArray() {
         }
         public QuickStatsArray(int capacity) : base(capacity) {


         }
         internal QuickStatsArray(Wellemex.Host.Summary.QuickStats[] c) : base(c) {
         }
         public static implicit operator Wellemex.Host.Summary.QuickStatsArray(Wellemex.Host.Summary.QuickStats[] rhs) {
            // A QuickStats[] converts implicitly by going through the internal constructor.
            return new Wellemex.Host.Summary.QuickStatsArray(rhs);
         }
         #endregion
         #region indexers
         public  Wellemex.Host.Summary.QuickStats this[int index] {
            get {
               // Read-only indexer; an element of the wrong type throws InvalidCastException at
               // this cast.
               return (Wellemex.Host.Summary.QuickStats)GetElement(index);
            }
         }
         #endregion
         #region methods
         public void Append(Wellemex.Host.Summary.QuickStats item) {
            base.Append(item);
         }
         public void Insert(int index, Wellemex.Host.Summary.QuickStats val) {
            // The base prefix sends the call to ArrayObject; an unqualified Insert would bind to
            // this overload and recurse.
            base.Insert(index, val);
         }
         public void Remove(Wellemex.Host.Summary.QuickStats item) {
            base.Remove(item);
         }
         #endregion
      }
   #endregion
   }
}
