/*
 * Typed list of InternetScsiTargetTransport records over ArrayObject; each typed member only
 * forwards to the base or casts what it returns.
 */
namespace Wellemex.Host {
   [System.Serializable]
   public partial class InternetScsiTargetTransportArray : VirtualInfrastructure.ArrayObject {
      #region constructors
      public InternetScsiTargetTransportArray() {
      }
      public InternetScsiTargetTransportArray(int capacity) : base(capacity) {


      }
      internal InternetScsiTargetTransportArray(Wellemex.Host.InternetScsiTargetTransport[] c) : base(c) {
      }
      public static implicit operator Wellemex.Host.InternetScsiTargetTransportArray(Wellemex.Host.InternetScsiTargetTransport[] rhs) {
         // Wraps an InternetScsiTargetTransport[] through the internal constructor, which code
         // outside the assembly can reach only through this conversion.
         return new Wellemex.Host.InternetScsiTargetTransportArray(rhs);
      }
      #endregion
      #region indexers
      public  Wellemex.Host.InternetScsiTargetTransport this[int index] {
         get {
            return (Wellemex.Host.InternetScsiTargetTransport)GetElement(index);
         }
      }
      #endregion
      #region methods
      public void Append(Wellemex.Host.InternetScsiTargetTransport item) {
         base.Append(item);
      }
      public void Insert(int index, Wellemex.Host.InternetScsiTargetTransport val) {
         base.Insert(index, val);
      }
      public void Remove(Wellemex.Host.InternetScsiTargetTransport item) {
         // Routed through base; an unqualified Remove(item) would pick this typed overload again
         // and recurse.
         base.Remove(item);
      }
      #endregion
   }
}
