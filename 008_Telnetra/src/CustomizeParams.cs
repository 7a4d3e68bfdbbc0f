namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class CustomizeParams : Wellemex.DynamicData
   {
      public static new CustomizeParams NewInstance()
      {
         return (CustomizeParams)VirtualInfrastructure.DataObject.New(typeof(CustomizeParams));
      }

      public CustomizeParams()
      {
      }
   }
}
