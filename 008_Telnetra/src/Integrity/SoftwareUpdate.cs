namespace Integrity
{
   using System;

   /// <summary>
   /// Data object of the update service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class SoftwareUpdate : Wellemex.DynamicData
   {
      public static new SoftwareUpdate NewInstance()
      {
         return (SoftwareUpdate)VirtualInfrastructure.DataObject.New(typeof(SoftwareUpdate));
      }

      public SoftwareUpdate()
      {
      }
   }
}
