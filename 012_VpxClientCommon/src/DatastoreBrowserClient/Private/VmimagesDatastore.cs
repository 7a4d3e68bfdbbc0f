using VpxClientCommon.DatastoreBrowserClient.Public;

namespace VpxClientCommon.DatastoreBrowserClient.Private {
   /// <summary>
   /// For use by DatastoreBrowser only.  An implementation of
   /// IDatastoreInfoItem for the special /vmimages datastore that contains 
   /// groups of vm templates and ISO images to boot the VM from.
   /// We make the assumption that a /vmimages will always return the same number
   ///    of resources and never need to be refreshed.
   /// </summary>
   internal class VmimagesDatastore : IDatastoreInfoItem, IStorageItemInfo {
      
      #region IStorageItemInfo methods
      /// <summary>
      /// -1 means no capacity figure is reported; callers must not treat it as a size in bytes.
      /// </summary>
      public long Capacity {
         get {
            return -1L;
         }
      }
      public long Freespace {
         get {
            return -1L;
         }
      }
      public bool Accessible {
         get {
            return true;
         }
      }
      public bool ReadOnly {
         get {
            return false;
         }
      }
      /// <summary>
      /// Null because /vmimages is not a real datastore and has no DatastoreInfo behind it; callers
      /// must check for null before using it.
      /// </summary>
      public Wellemex.Vm.DatastoreInfo DatastoreInfo {
         get {
            return null;
         }
      }
      #endregion

      #region IStorageItemInfo methods
      public bool CheckBrowsePermission() {
         return true;
      }
      /// <summary>
      /// Files in /vmimages can never be deleted through the browser, even though ReadOnly is
      /// false.
      /// </summary>
      public bool CheckDeleteFilePermission() {
         return false;
      }
      public bool IsContainer() {
         return true;
      }
      public IStorageItemInfo GetParent() {
         return VmimagesDatastore.root;
      }
      #endregion
      #region IDatastoreInfoItem Members

      public string DisplayName {
         get {
            return "vmimages";
         }
      }

      /// <summary>
      /// Path and FullPath must stay identical, since the item sits directly under the root and has
      /// no enclosing folder.
      /// </summary>
      public string Path {
         get {
            return "<vmimages>";
         }
      }

      #endregion

      #region IStorageItemInfo methods

      public string FullPath {
         get {
            return "<vmimages>";
         }
      }

      public string Name {
         get {
            return "vmimages";
         }
      }

      #endregion

      public string GetTypeName() {
         return VpxClientCommonStrings.Private_IDatastoreInfoItemImpl_VmImages;
      }
      public override string ToString() {
         return this.DisplayName;
      }

      #region Top level to hold VmimagesDatastore
      /// <summary>
      /// Every instance reports this one shared root as its parent, so all /vmimages items sit
      /// directly under the same top level of the tree.
      /// </summary>
      private static IRootInfoItem root = new IRootInfoItemImpl();
      #endregion
   }
}
