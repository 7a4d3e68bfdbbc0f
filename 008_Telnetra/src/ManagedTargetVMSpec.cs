namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class ManagedTargetVMSpec : TargetVMSpec
   {
      public static new ManagedTargetVMSpec NewInstance()
      {
         return (ManagedTargetVMSpec)VirtualInfrastructure.DataObject.New(typeof(ManagedTargetVMSpec));
      }

      public ManagedTargetVMSpec()
      {
      }
   }
}
