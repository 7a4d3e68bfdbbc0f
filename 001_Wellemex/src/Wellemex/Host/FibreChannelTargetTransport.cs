/*
 * Fibre Channel kind of TargetTransport that carries a port and a node world wide name as 64-bit
 * values. Each is exposed under the name given to FilteredAs and can be written only inside the
 * assembly or by subclasses.
 */
namespace Wellemex.Host {  using System;
   [System.Serializable]
   public partial class FibreChannelTargetTransport : Wellemex.Host.TargetTransport {
      #region constructors
      public new static Wellemex.Host.FibreChannelTargetTransport NewInstance() {
         return (Wellemex.Host.FibreChannelTargetTransport)VirtualInfrastructure.DataObject.New(typeof(Wellemex.Host.FibreChannelTargetTransport));
      }
      #endregion
      #region properties
      [VirtualInfrastructure.FilteredAs("portWorldWideName")]
      public long PortWorldWideName {
         get {
            return mPortWorldWideName;
         }
         protected internal set {
            mPortWorldWideName = value;
         }
      }
      /// <summary>
      /// Initialised to -1 rather than 0; the node name below starts from the same value.
      /// </summary>
      protected long mPortWorldWideName = -1;
      [VirtualInfrastructure.FilteredAs("nodeWorldWideName")]
      public long NodeWorldWideName {
         get {
            return mNodeWorldWideName;
         }
         protected internal set {
            mNodeWorldWideName = value;
         }
      }
      protected long mNodeWorldWideName = -1;
      #endregion
   }
}
