namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class ManagedVMOptions : VMOptions
   {
      public static new ManagedVMOptions NewInstance()
      {
         return (ManagedVMOptions)VirtualInfrastructure.DataObject.New(typeof(ManagedVMOptions));
      }

      public ManagedVMOptions()
      {
      }
   }
}
