namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class V2ISourceVMSpec : ForeignSourceVMSpec
   {
      public static new V2ISourceVMSpec NewInstance()
      {
         return (V2ISourceVMSpec)VirtualInfrastructure.DataObject.New(typeof(V2ISourceVMSpec));
      }

      public V2ISourceVMSpec()
      {
      }
   }
}
