namespace Integrity
{
   using System;

   /// <summary>
   /// Data object of the update service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class PlatformInfo : Wellemex.DynamicData
   {
      public static new PlatformInfo NewInstance()
      {
         return (PlatformInfo)VirtualInfrastructure.DataObject.New(typeof(PlatformInfo));
      }

      public PlatformInfo()
      {
      }
   }
}
