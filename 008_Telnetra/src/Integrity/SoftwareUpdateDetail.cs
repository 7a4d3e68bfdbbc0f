namespace Integrity
{
   using System;

   /// <summary>
   /// Data object of the update service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class SoftwareUpdateDetail : Wellemex.DynamicData
   {
      public static new SoftwareUpdateDetail NewInstance()
      {
         return (SoftwareUpdateDetail)VirtualInfrastructure.DataObject.New(typeof(SoftwareUpdateDetail));
      }

      public SoftwareUpdateDetail()
      {
      }
   }
}
