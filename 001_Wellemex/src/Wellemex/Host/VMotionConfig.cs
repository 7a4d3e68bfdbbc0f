/*
 * Record pairing an optional NIC key with an enabled flag; unlike most records here, both of its
 * setters are public.
 */
namespace Wellemex.Host {  using System;
   [System.Serializable]
   public partial class VMotionConfig : Wellemex.DynamicData {
      #region constructors
      public new static Wellemex.Host.VMotionConfig NewInstance() {
         return (Wellemex.Host.VMotionConfig)VirtualInfrastructure.DataObject.New(typeof(Wellemex.Host.VMotionConfig));
      }
      #endregion
      #region properties
      [VirtualInfrastructure.FilteredAs("vmotionNicKey"), VirtualInfrastructure.Optional]
      public string VmotionNicKey {
         get {
            return mVmotionNicKey;
         }
         set {
            mVmotionNicKey = value;
         }
      }
      /// <summary>
      /// No initialiser, so the key starts null rather than empty, and a check for an empty string
      /// alone misses the unset case.
      /// </summary>
      protected string mVmotionNicKey;
      [VirtualInfrastructure.FilteredAs("enabled")]
      public bool Enabled {
         get {
            return mEnabled;
         }
         set {
            mEnabled = value;
         }
      }
      protected bool mEnabled;
      #endregion
   }
}
