namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class CompatibilityWarning : Wellemex.DynamicData
   {
      public static new CompatibilityWarning NewInstance()
      {
         return (CompatibilityWarning)VirtualInfrastructure.DataObject.New(typeof(CompatibilityWarning));
      }

      public CompatibilityWarning()
      {
      }
   }
}
