namespace VpxClientCommon.DatastoreBrowserClient.Public {
   /// <summary>
   /// A datastore in the datastore browser. Capacity and Freespace are in bytes, -1 when unknown.
   /// </summary>
   public interface IDatastoreInfoItem : IStorageItemInfo {
      long Capacity { get; }
      long Freespace { get; }
      bool Accessible { get; }
      bool ReadOnly { get; }
      Wellemex.Vm.DatastoreInfo DatastoreInfo { get; }
      bool CheckBrowsePermission();
      bool CheckDeleteFilePermission();
   }
}
