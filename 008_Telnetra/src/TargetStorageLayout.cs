namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class TargetStorageLayout : Wellemex.DynamicData
   {
      public static new TargetStorageLayout NewInstance()
      {
         return (TargetStorageLayout)VirtualInfrastructure.DataObject.New(typeof(TargetStorageLayout));
      }

      public TargetStorageLayout()
      {
      }
   }
}
