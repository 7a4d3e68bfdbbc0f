/*
 * Typed view over ArrayObject for double values: reads unbox with a cast, writes and Append box,
 * and a double[] converts implicitly.
 */
namespace VirtualInfrastructure
{
   [System.Serializable]
   public class DoubleArray : ArrayObject {
      public DoubleArray() : base() {}
      internal DoubleArray(int capacity) : base(capacity) {}
      internal DoubleArray(double[] c) : base(c) {}

      public static implicit operator DoubleArray(double[] rhs) {
         return new DoubleArray(rhs);
      }

      public new double this[int index] {
         get {
            return ( double )GetElement(index);
         }
         set {
            SetElement(index, value);
         }
      }

      public void Append(double item) {
         base.Append(item);
      }

      public void Insert(int index, double val) {
         // The object cast picks the base Insert overload, avoiding a call back into this method.
         Insert(index, ( object )val);
      }
   }
}
