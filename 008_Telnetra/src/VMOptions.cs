namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class VMOptions : Wellemex.DynamicData
   {
      public static new VMOptions NewInstance()
      {
         return (VMOptions)VirtualInfrastructure.DataObject.New(typeof(VMOptions));
      }

      public VMOptions()
      {
      }
   }
}
