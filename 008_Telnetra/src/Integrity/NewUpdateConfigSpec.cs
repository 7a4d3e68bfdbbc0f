namespace Integrity
{
   using System;

   /// <summary>
   /// Data object of the update service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class NewUpdateConfigSpec : Wellemex.DynamicData
   {
      public static new NewUpdateConfigSpec NewInstance()
      {
         return (NewUpdateConfigSpec)VirtualInfrastructure.DataObject.New(typeof(NewUpdateConfigSpec));
      }

      public NewUpdateConfigSpec()
      {
      }
   }
}
