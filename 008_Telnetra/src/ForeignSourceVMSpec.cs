namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class ForeignSourceVMSpec : SourceVMSpec
   {
      public static new ForeignSourceVMSpec NewInstance()
      {
         return (ForeignSourceVMSpec)VirtualInfrastructure.DataObject.New(typeof(ForeignSourceVMSpec));
      }

      public ForeignSourceVMSpec()
      {
      }
   }
}
