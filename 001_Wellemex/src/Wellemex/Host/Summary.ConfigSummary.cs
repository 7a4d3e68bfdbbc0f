/*
 * Nested in Summary through the partial class, this record carries a host's configured name, port,
 * optional product information and a vMotion flag, each under its FilteredAs name.
 */
namespace Wellemex.Host {  using System;
   public partial class Summary {
   #region classes
      [System.Serializable]
      public partial class ConfigSummary : Wellemex.DynamicData {
         #region constructors
         public new static Wellemex.Host.Summary.ConfigSummary NewInstance() {
            return (Wellemex.Host.Summary.ConfigSummary)VirtualInfrastructure.DataObject.New(typeof(Wellemex.Host.Summary.ConfigSummary));
         }
         #endregion
         #region properties
         [VirtualInfrastructure.FilteredAs("name")]
         public string Name {
            get {
               return mName;
            }
            protected internal set {
               mName = value;
            }
         }
         protected string mName = "";
         [VirtualInfrastructure.FilteredAs("port")]
         public int Port {
            get {
               return mPort;
            }
            protected internal set {
               mPort = value;
            }
         }
         /// <summary>
         /// Initialised to -1 rather than 0, matching the -1 start of the numeric fields in the
         /// other Summary records.
         /// </summary>
         protected int mPort = -1;
         /// <summary>
         /// Optional with no initialiser, so Product is null unless it is filled in, while Name
         /// starts as an empty string.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("product"), VirtualInfrastructure.Optional]
         public Wellemex.AboutInfo Product {
            get {
               return mProduct;
            }
            protected internal set {
               mProduct = value;
            }
         }
         protected Wellemex.AboutInfo mProduct;
         [VirtualInfrastructure.FilteredAs("vmotionEnabled")]
         public bool VmotionEnabled {
            get {
               return mVmotionEnabled;
            }
            protected internal set {
               mVmotionEnabled = value;
            }
         }
         /// <summary>
         /// Plain bool: it defaults to false, so vMotion reads as disabled until it is set.
         /// </summary>
         protected bool mVmotionEnabled;
         #endregion
      }
   #endregion
   }
}
