namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class VirtualDiskSpec : DiskSpec
   {
      public static new VirtualDiskSpec NewInstance()
      {
         return (VirtualDiskSpec)VirtualInfrastructure.DataObject.New(typeof(VirtualDiskSpec));
      }

      public VirtualDiskSpec()
      {
      }
   }
}
