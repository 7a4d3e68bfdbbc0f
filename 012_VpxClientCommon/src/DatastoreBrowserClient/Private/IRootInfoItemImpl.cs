/*
 * Represents the top of the datastore browser tree: a container with no parent whose only
 * non-empty value is its localized display name, which ToString also returns.
 */
using System;

using WellemexSupport;
using VpxClientCommon.DatastoreBrowserClient.Public;

namespace VpxClientCommon.DatastoreBrowserClient.Private {
   // Root level for the datastore browser repositories
   internal class IRootInfoItemImpl : IRootInfoItem {
      private string mDisplayName = String.Empty;

      public IRootInfoItemImpl() {
      }

      /// <summary>
      /// Virtual, so a subclass can supply another label, and ToString follows it because it reads
      /// this property.
      /// </summary>
      public virtual string DisplayName {
         get {
            return VpxClientCommonStrings.IRootInfoItemImpl_DisplayName_Datastores;
         }
      }


      public string Path {
         get {
            return string.Empty;
         }
      }


      public string FullPath {
         get {
            return string.Empty;
         }
      }

      public string DatastoreName {
         get {
            return string.Empty;
         }
      }

      /// <summary>
      /// Null marks this item as the topmost one, with nothing above it.
      /// </summary>
      public IStorageItemInfo GetParent() {
         return null;
      }

      /// <summary>
      /// The root always reports itself as a container, even though its path values are empty.
      /// </summary>
      public virtual bool IsContainer() {
         return true;
      }

      public override string ToString() {
         return DisplayName;
      }

    #region IStorageItemInfo Members

    public string Name {
        get { return string.Empty; }
    }

    public string GetTypeName() {
        return string.Empty;
    }

    /// <summary>
    /// Empty body: deleting the root has no effect.
    /// </summary>
    public void _Delete() {
    }

    #endregion
  }
}
