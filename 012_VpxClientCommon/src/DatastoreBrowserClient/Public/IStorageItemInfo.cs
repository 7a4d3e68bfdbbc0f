namespace VpxClientCommon.DatastoreBrowserClient.Public {
   /// <summary>
   /// An item shown in the datastore browser: a root, a datastore, a folder or a file.
   /// </summary>
   public interface IStorageItemInfo {
      string DisplayName { get; }
      string Path { get; }
      string FullPath { get; }
      string Name { get; }
      string GetTypeName();
      bool IsContainer();
      /// <summary>
      /// Null for the top of the browse tree.
      /// </summary>
      IStorageItemInfo GetParent();
   }
}
