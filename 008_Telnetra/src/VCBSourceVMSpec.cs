namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class VCBSourceVMSpec : SourceVMSpec
   {
      public static new VCBSourceVMSpec NewInstance()
      {
         return (VCBSourceVMSpec)VirtualInfrastructure.DataObject.New(typeof(VCBSourceVMSpec));
      }

      public VCBSourceVMSpec()
      {
      }
   }
}
