/*
 * Typed list of TargetTransport records over ArrayObject, able to hold any of its subclasses.
 */
namespace Wellemex.Host {
   [System.Serializable]
   public partial class TargetTransportArray : VirtualInfrastructure.ArrayObject {
      #region constructors
      public TargetTransportArray() {
      }
      public TargetTransportArray(int capacity) : base(capacity) {


      }
      internal TargetTransportArray(Wellemex.Host.TargetTransport[] c) : base(c) {
      }
      public static implicit operator Wellemex.Host.TargetTransportArray(Wellemex.Host.TargetTransport[] rhs) {
         return new Wellemex.Host.TargetTransportArray(rhs);
      }
      #endregion
      #region indexers
      public  Wellemex.Host.TargetTransport this[int index] {
         get {
            // Elements may be subclasses such as FibreChannelTargetTransport, and this cast
            // accepts them; callers test the runtime type to reach subclass fields.
            return (Wellemex.Host.TargetTransport)GetElement(index);
         }
      }
      #endregion
      #region methods
      public void Append(Wellemex.Host.TargetTransport item) {
         // Calls base explicitly to avoid recursing into this overload.
         base.Append(item);
      }
      public void Insert(int index, Wellemex.Host.TargetTransport val) {
         base.Insert(index, val);
      }
      public void Remove(Wellemex.Host.TargetTransport item) {
         base.Remove(item);
      }
      #endregion
   }
}
