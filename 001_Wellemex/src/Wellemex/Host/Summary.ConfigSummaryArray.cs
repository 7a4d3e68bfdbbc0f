/*
 * Typed list of Summary.ConfigSummary records, declared inside the partial Summary class and
 * layered over ArrayObject with casting reads and forwarding writes.
 */
namespace Wellemex.Host {
   public partial class Summary {
   #region classes
      [System.Serializable]
      public partial class ConfigSummaryArray : VirtualInfrastructure.ArrayObject {
         #region constructors
         public ConfigSummaryArray() {
         }
         public ConfigSummaryArray(int capacity) : base(capacity) {


         }
         internal ConfigSummaryArray(Wellemex.Host.Summary.ConfigSummary[] c) : base(c) {
         }
         /// <summary>
         /// An array of ConfigSummary converts implicitly, which is the public path to the internal
         /// array constructor.
         /// </summary>
         public static implicit operator Wellemex.Host.Summary.ConfigSummaryArray(Wellemex.Host.Summary.ConfigSummary[] rhs) {
            return new Wellemex.Host.Summary.ConfigSummaryArray(rhs);
         }
         #endregion
         #region indexers
         public  Wellemex.Host.Summary.ConfigSummary this[int index] {
            get {
               // A null element is returned as null; an element of another type throws
               // InvalidCastException here.
               return (Wellemex.Host.Summary.ConfigSummary)GetElement(index);
            }
         }
         #endregion
         #region methods
         public void Append(Wellemex.Host.Summary.ConfigSummary item) {
            base.Append(item);
         }
         public void Insert(int index, Wellemex.Host.Summary.ConfigSummary val) {
            // The base prefix keeps the call off this overload, which would otherwise be chosen
            // again and recurse.
            base.Insert(index, val);
         }
         public void Remove(Wellemex.Host.Summary.ConfigSummary item) {
            base.Remove(item);
         }
         #endregion
      }
   #endregion
   }
}
