namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class HostedTargetVMSpec : TargetVMSpec
   {
      public static new HostedTargetVMSpec NewInstance()
      {
         return (HostedTargetVMSpec)VirtualInfrastructure.DataObject.New(typeof(HostedTargetVMSpec));
      }

      public HostedTargetVMSpec()
      {
      }
   }
}
