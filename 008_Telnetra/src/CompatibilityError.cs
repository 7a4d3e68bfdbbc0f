namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class CompatibilityError : Wellemex.DynamicData
   {
      public static new CompatibilityError NewInstance()
      {
         return (CompatibilityError)VirtualInfrastructure.DataObject.New(typeof(CompatibilityError));
      }

      public CompatibilityError()
      {
      }
   }
}
