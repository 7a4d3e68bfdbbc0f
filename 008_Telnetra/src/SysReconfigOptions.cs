namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class SysReconfigOptions : Wellemex.DynamicData
   {
      public static new SysReconfigOptions NewInstance()
      {
         return (SysReconfigOptions)VirtualInfrastructure.DataObject.New(typeof(SysReconfigOptions));
      }

      public SysReconfigOptions()
      {
      }
   }
}
