namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class HostedSourceVMSpec : SourceVMSpec
   {
      public static new HostedSourceVMSpec NewInstance()
      {
         return (HostedSourceVMSpec)VirtualInfrastructure.DataObject.New(typeof(HostedSourceVMSpec));
      }

      public HostedSourceVMSpec()
      {
      }
   }
}
