namespace VpxClientCommon.DatastoreBrowserClient.Public {
   /// <summary>
   /// The root level of the datastore browser, above the datastores.
   /// </summary>
   public interface IRootInfoItem : IStorageItemInfo {
      string DatastoreName { get; }
      void _Delete();
   }
}
