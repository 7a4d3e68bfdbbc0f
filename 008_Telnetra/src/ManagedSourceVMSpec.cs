namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class ManagedSourceVMSpec : SourceVMSpec
   {
      public static new ManagedSourceVMSpec NewInstance()
      {
         return (ManagedSourceVMSpec)VirtualInfrastructure.DataObject.New(typeof(ManagedSourceVMSpec));
      }

      public ManagedSourceVMSpec()
      {
      }
   }
}
