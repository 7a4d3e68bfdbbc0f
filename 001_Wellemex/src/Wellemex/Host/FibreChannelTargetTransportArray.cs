/*
 * Holds FibreChannelTargetTransport items on top of ArrayObject, narrowing the element type by
 * forwarding typed calls to the base and casting on read.
 */
namespace Wellemex.Host {
   [System.Serializable]
   public partial class FibreChannelTargetTransportArray : VirtualInfrastructure.ArrayObject {
      #region constructors
      public FibreChannelTargetTransportArray() {
      }
      public FibreChannelTargetTransportArray(int capacity) : base(capacity) {


      }
      internal FibreChannelTargetTransportArray(Wellemex.Host.FibreChannelTargetTransport[] c) : base(c) {
      }
      public static implicit operator Wellemex.Host.FibreChannelTargetTransportArray(Wellemex.Host.FibreChannelTargetTransport[] rhs) {
         return new Wellemex.Host.FibreChannelTargetTransportArray(rhs);
      }
      #endregion
      #region indexers
      public  Wellemex.Host.FibreChannelTargetTransport this[int index] {
         get {
            // A stored element of another type makes this cast throw InvalidCastException; a null
            // element comes back as null.
            return (Wellemex.Host.FibreChannelTargetTransport)GetElement(index);
         }
      }
      #endregion
      #region methods
      public void Append(Wellemex.Host.FibreChannelTargetTransport item) {
         base.Append(item);
      }
      public void Insert(int index, Wellemex.Host.FibreChannelTargetTransport val) {
         // Forwards through base so the call reaches ArrayObject.Insert rather than this same
         // typed overload.
         base.Insert(index, val);
      }
      public void Remove(Wellemex.Host.FibreChannelTargetTransport item) {
         base.Remove(item);
      }
      #endregion
   }
}
