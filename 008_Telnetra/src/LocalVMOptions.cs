namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class LocalVMOptions : VMOptions
   {
      public static new LocalVMOptions NewInstance()
      {
         return (LocalVMOptions)VirtualInfrastructure.DataObject.New(typeof(LocalVMOptions));
      }

      public LocalVMOptions()
      {
      }
   }
}
