namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class P2VJobSpec : Wellemex.DynamicData
   {
      public static new P2VJobSpec NewInstance()
      {
         return (P2VJobSpec)VirtualInfrastructure.DataObject.New(typeof(P2VJobSpec));
      }

      public P2VJobSpec()
      {
      }
   }
}
