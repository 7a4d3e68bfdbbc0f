namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name and the wire names of its members.
   /// </summary>
   [System.Serializable]
   public class VolumeOrder : Wellemex.DynamicData
   {
      public static new VolumeOrder NewInstance()
      {
         return (VolumeOrder)VirtualInfrastructure.DataObject.New(typeof(VolumeOrder));
      }

      [VirtualInfrastructure.FilteredAs("mapping")]
      public VirtualInfrastructure.IntArray Mapping
      {
         get
         {
            return mMapping;
         }
         protected internal set
         {
            mMapping = value;
         }
      }
      protected VirtualInfrastructure.IntArray mMapping;

      public VolumeOrder()
      {
      }
   }
}
