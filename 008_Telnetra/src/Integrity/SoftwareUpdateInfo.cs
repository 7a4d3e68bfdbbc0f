namespace Integrity
{
   using System;

   /// <summary>
   /// Data object of the update service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class SoftwareUpdateInfo : Wellemex.DynamicData
   {
      public static new SoftwareUpdateInfo NewInstance()
      {
         return (SoftwareUpdateInfo)VirtualInfrastructure.DataObject.New(typeof(SoftwareUpdateInfo));
      }

      public SoftwareUpdateInfo()
      {
      }
   }
}
