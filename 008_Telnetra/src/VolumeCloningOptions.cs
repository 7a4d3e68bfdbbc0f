namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class VolumeCloningOptions : Wellemex.DynamicData
   {
      public static new VolumeCloningOptions NewInstance()
      {
         return (VolumeCloningOptions)VirtualInfrastructure.DataObject.New(typeof(VolumeCloningOptions));
      }

      public VolumeCloningOptions()
      {
      }
   }
}
