namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class ManagedDiskSpec : DiskSpec
   {
      public static new ManagedDiskSpec NewInstance()
      {
         return (ManagedDiskSpec)VirtualInfrastructure.DataObject.New(typeof(ManagedDiskSpec));
      }

      public ManagedDiskSpec()
      {
      }
   }
}
