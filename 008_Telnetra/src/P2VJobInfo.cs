namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class P2VJobInfo : P2VEditableJobSpec
   {
      public static new P2VJobInfo NewInstance()
      {
         return (P2VJobInfo)VirtualInfrastructure.DataObject.New(typeof(P2VJobInfo));
      }

      public P2VJobInfo()
      {
      }
   }
}
