namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class LocalVirtualDiskSpec : VirtualDiskSpec
   {
      public static new LocalVirtualDiskSpec NewInstance()
      {
         return (LocalVirtualDiskSpec)VirtualInfrastructure.DataObject.New(typeof(LocalVirtualDiskSpec));
      }

      public LocalVirtualDiskSpec()
      {
      }
   }
}
