namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class FsFlags : Wellemex.DynamicData
   {
      public static new FsFlags NewInstance()
      {
         return (FsFlags)VirtualInfrastructure.DataObject.New(typeof(FsFlags));
      }

      public FsFlags()
      {
      }
   }
}
