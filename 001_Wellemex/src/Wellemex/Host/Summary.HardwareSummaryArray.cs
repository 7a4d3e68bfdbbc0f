/*
 * Typed list of Summary.HardwareSummary records nested in the partial Summary class. The typed
 * members forward to ArrayObject and cast its results back.
 */
namespace Wellemex.Host {
   public partial class Summary {
   #region classes
      [System.Serializable]
      public partial class HardwareSummaryArray : VirtualInfrastructure.ArrayObject {
         #region constructors
         public HardwareSummaryArray() {
         }
         public HardwareSummaryArray(int capacity) : base(capacity) {


         }
         internal HardwareSummaryArray(Wellemex.Host.Summary.HardwareSummary[] c) : base(c) {
         }
         public static implicit operator Wellemex.Host.Summary.HardwareSummaryArray(Wellemex.Host.Summary.HardwareSummary[] rhs) {
            // Converts a HardwareSummary[] implicitly by wrapping it through the internal
            // constructor.
            return new Wellemex.Host.Summary.HardwareSummaryArray(rhs);
         }
         #endregion
         #region indexers
         public  Wellemex.Host.Summary.HardwareSummary this[int index] {
            get {
               // The cast throws InvalidCastException if the slot holds another type; a null slot
               // gives null.
               return (Wellemex.Host.Summary.HardwareSummary)GetElement(index);
            }
         }
         #endregion
         #region methods
         public void Append(Wellemex.Host.Summary.HardwareSummary item) {
            // Calls base explicitly; without the prefix, overload resolution would choose this
            // same method and recurse.
            base.Append(item);
         }
         public void Insert(int index, Wellemex.Host.Summary.HardwareSummary val) {
            base.Insert(index, val);
         }
         public void Remove(Wellemex.Host.Summary.HardwareSummary item) {
            base.Remove(item);
         }
         #endregion
      }
   #endregion
   }
}
