namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class P2VScheduledJobSpec : P2VJobSpec
   {
      public static new P2VScheduledJobSpec NewInstance()
      {
         return (P2VScheduledJobSpec)VirtualInfrastructure.DataObject.New(typeof(P2VScheduledJobSpec));
      }

      public P2VScheduledJobSpec()
      {
      }
   }
}
