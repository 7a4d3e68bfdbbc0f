/*
 * A node in a tree of resource settings: each node has a string key, an optional
 * ResourceConfigSpec and an optional array of child nodes of this same type. It also implements
 * Identifiable.
 */
namespace Wellemex.Host {  using System;
   [System.Serializable]
   public partial class SystemResourceInfo : Wellemex.DynamicData, VirtualInfrastructure.Identifiable {
      #region constructors
      public new static Wellemex.Host.SystemResourceInfo NewInstance() {
         return (Wellemex.Host.SystemResourceInfo)VirtualInfrastructure.DataObject.New(typeof(Wellemex.Host.SystemResourceInfo));
      }
      #endregion
      #region properties
      [VirtualInfrastructure.FilteredAs("key")]
      public string Key {
         get {
            return mKey;
         }
         protected internal set {
            mKey = value;
         }
      }
      protected string mKey = "";
      [VirtualInfrastructure.FilteredAs("config"), VirtualInfrastructure.Optional]
      public Wellemex.ResourceConfigSpec Config {
         get {
            return mConfig;
         }
         // Config has a public setter, while Key and Child can be set only inside the assembly or
         // by subclasses.
         set {
            mConfig = value;
         }
      }
      protected Wellemex.ResourceConfigSpec mConfig;
      /// <summary>
      /// A null Child leaves the node without children, so code that walks the tree recursively
      /// must check for it.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("child"), VirtualInfrastructure.Optional]
      public Wellemex.Host.SystemResourceInfoArray Child {
         get {
            return mChild;
         }
         protected internal set {
            mChild = value;
         }
      }
      protected Wellemex.Host.SystemResourceInfoArray mChild;
      #endregion
   }
}
